using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>
    /// Answers the modal windows a handler opens, as a person would: OK to message boxes and other
    /// dialogs (their texts are kept in Shown), FileName to file dialogs.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public Dialogs()
        {
            timer.Tick += Answer;
            timer.Start();
        }

        public List<string> Shown { get; } = new List<string>();
        public string FileName { get; set; }

        /// <summary>Runs the message loop until done is true, or fails after the timeout.</summary>
        public static void Pump(Func<bool> done, int milliseconds = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException();
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(x => x.Modal && answered.Add(x)).ToArray())
            {
                if (form.GetType().Name == "DialogForm")
                {
                    form.Controls.OfType<ComboBox>().First(x => x.GetType() == typeof(ComboBox) && x.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                    form.Controls.OfType<Button>().First(x => x.Text == "Save" || x.Text == "Open").PerformClick();
                    continue;
                }
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Shown.Add(text != null ? (string)text.GetValue(form) : form.Text);
                form.DialogResult = DialogResult.OK;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
