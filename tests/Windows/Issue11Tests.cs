using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public class Issue11Tests : IDisposable
    {
        private readonly Connected unit = new Connected();
        private readonly string file = Path.GetTempFileName();

        /// <summary>Calls a handler and answers each message box it shows with OK; returns their texts.</summary>
        private static List<string> Answering(object window, string handler, Type declaring = null)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                (declaring ?? window.GetType()).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(window, new object[] { null, EventArgs.Empty });
            }
            return texts;
        }

        [Fact]
        public void EventDataBackupRestoresTheSavedMemories()
        {
            unit.Unit.EventMemories[7][3] = 1234;
            using (var save = new EventDataBackupSaveForm { SaveFilePath = file })
            {
                Assert.Equal(new[] { Messages.EventBackupSucceeded }, Answering(save, "timerOneShot_Tick"));
            }
            unit.Unit.EventMemories[7][3] = 0;
            using (var restore = new EventDataBackupRestoreForm { RestoreFilePath = file })
            {
                Assert.Equal(new[] { Messages.EventRestoreSucceeded }, Answering(restore, "timerOneShot_Tick", typeof(EventDataBackupSaveForm)));
            }
            Assert.Equal(1234, unit.Unit.EventMemories[7][3]);
        }

        public void Dispose()
        {
            unit.Dispose();
            File.Delete(file);
        }
    }
}
