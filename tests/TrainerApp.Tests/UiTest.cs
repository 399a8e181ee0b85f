using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrainerApp.Tests
{
    /// <summary>Helpers for driving the program's forms through their controls.</summary>
    public static class Ui
    {
        public static T Get<T>(object form, string name) where T : class
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return (T)f.GetValue(form);
            }
            throw new ArgumentException("no field " + name);
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Sets the program's language for the next form, as Form1 does.</summary>
        public static void Language(string lang)
        {
            Properties.Settings.Default.Language = lang;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(lang);
        }

        /// <summary>Shows the form (so Load runs) and pumps its messages.</summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Clicks a row's cell of a grid as a user would, raising CellClick.</summary>
        public static void ClickRow(Form form, string gridName, int row, string handler = "dataGridView1_CellClick")
        {
            DataGridView grid = Get<DataGridView>(form, gridName);
            grid.CurrentCell = grid.Rows[row].Cells[0];
            Call(form, handler, grid, new DataGridViewCellEventArgs(0, row));
        }
    }

    /// <summary>
    /// Answers every LocalizedMessageBox (and any other modal dialog) that opens while it lives,
    /// and keeps the texts shown, so a message never blocks a test.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        public readonly List<string> Texts = new List<string>();
        public DialogResult Answer = DialogResult.Yes;

        public Dialogs(DialogResult answer = DialogResult.Yes)
        {
            Answer = answer;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    if (f is LocalizedMessageBox box && box.Visible)
                    {
                        Texts.Add(Ui.Get<Label>(box, "lblMessage").Text);
                        box.DialogResult = (Answer == DialogResult.Yes || Answer == DialogResult.No) && box.AcceptButton != null ? DialogResult.OK : Answer;
                    }
                    else if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        // a plain MessageBox.Show of the existing code (Mono's own message form)
                        Texts.Add(Ui.Get<string>(f, "msgbox_text"));
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            timer.Start();
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms)
                yield return f;
        }

        public string Last => Texts.Count == 0 ? null : Texts[Texts.Count - 1];

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
