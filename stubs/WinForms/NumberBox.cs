// Stand-in for the Windows behaviour of NumericUpDown.Text, which Mono lacks: on Windows, a number
// set as Text is the box's Value from then on (it is read back on the next Value); Mono drops every
// other such Text. Used for the boxes whose figures the archive hands on as text.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TrainerApp
{
    public class NumberBox : NumericUpDown
    {
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal number))
                    Value = Math.Max(Minimum, Math.Min(Maximum, number));
            }
        }
    }
}
