using System;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// A DateTimePicker whose Text takes date text as on .NET (DateTime.Parse in the current culture).
    /// Mono's picker accepts only text in its own display format, so a date handed over as DataRow
    /// text, as Spiele does when it opens a line-up window ("13.12.2026 00:00:00"), would throw there.
    /// </summary>
    public class DatePicker : DateTimePicker
    {
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, out date))
                    Value = date;
                else
                    base.Text = value;
            }
        }
    }
}
