// Stand-in for the Windows behaviour of DateTimePicker.Text, which Mono lacks: on Windows, setting
// Text reads any date the current culture understands (DateTime.Parse), so Spiele can hand a
// window the date it read from the database; Mono's picker takes only its own display format and
// throws. Used for the pickers whose Text the program sets.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TrainerApp
{
    public class DatePicker : DateTimePicker
    {
        public override string Text
        {
            get { return base.Text; }
            set { Value = string.IsNullOrEmpty(value) ? DateTime.Now : DateTime.Parse(value, CultureInfo.CurrentCulture); }
        }
    }
}
