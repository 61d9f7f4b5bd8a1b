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
                        box.AcceptButton.PerformClick();
                    }
                };
                timer.Start();
                (declaring ?? window.GetType()).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(window, new object[] { null, EventArgs.Empty });
            }
            return texts;
        }

        /// <summary>The main window's event control, with the window carrying its requests over the fixture's link.</summary>
        private EventControl EventControlOf(MainForm main)
        {
            typeof(MainForm).GetField("controler", Flags).SetValue(main, unit.Control);
            ControlFormBase.RemoteControler = unit.Control;
            return (EventControl)typeof(MainForm).GetField("eventControl", Flags).GetValue(main);
        }

        private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;

        private static void Select(object control, string comboBox, int index)
        {
            ((ComboBox)control.GetType().GetField(comboBox, Flags).GetValue(control)).SelectedIndex = index;
        }

        [Fact]
        public void EventMemoryIsSavedLoadedAndChosenForStartUp()
        {
            using (var main = new MainForm())
            {
                EventControl events = EventControlOf(main);
                Select(events, "cbStartUp", 6);
                Assert.Equal(6, unit.Word("startup_event"));

                Select(events, "cbEventSave", 4);
                Assert.Equal(Messages.EventSaveSucceeded, Answering(events, "btnSave_Click").Last());
                Assert.Equal(unit.Unit.Words.Take(unit.Unit.ParamCount), unit.Unit.EventMemories[5]);

                unit.Unit.EventMemories[5][0] = 4321;
                Select(events, "cbEventLoad", 5);
                Select(events, "cbLoadMode", 0);
                Assert.Equal(Messages.EventLoadSucceeded, Answering(events, "btnLoad_Click").Last());
                Assert.Equal(4321, unit.Unit.Words[0]);
            }
        }

        [Fact]
        public void EventNameIsWrittenToTheUnit()
        {
            using (var names = new EventNameForm())
            {
                ((TextBox)typeof(EventNameForm).GetField("txb00", Flags).GetValue(names)).Text = "AB";
                Assert.Equal(new[] { Messages.EventNameChangeSucceeded }, Answering(names, "btnOk_Click"));
            }
            Assert.Equal('A' | 'B' << 8, unit.Word("event_name"));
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
