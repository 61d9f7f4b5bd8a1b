/*
 * Tests parameter backup and restore, event memory, event names and event data backup. Each test
 * has its own Connected fixture, a Dialogs recorder of the messages shown, and a temporary file
 * that Dispose deletes last. Backup forms are driven by calling their timerOneShot_Tick handler
 * directly, so the save or restore finishes before the using block ends. Results are checked
 * through dialogs.Shown and through the unit's words and event memories.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>Event memory, event names and event data backup, from their own handlers, against the stand-in.</summary>
    public class EventMemoryAndBackupTests : IDisposable
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;
        private readonly Connected unit = new Connected();
        private readonly Dialogs dialogs = new Dialogs();
        /// <summary>
        /// GetTempFileName creates an empty file, which the tests overwrite.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        public void Dispose()
        {
            dialogs.Dispose();
            unit.Dispose();
            File.Delete(file);
        }

        private static void Select(object control, string comboBox, int index)
        {
            Connected.Field<ComboBox>(control, comboBox).SelectedIndex = index;
        }

        /// <summary>Restores a backup file of these lines, with the parameters chosen.</summary>
        private void Restore(params string[] lines)
        {
            File.WriteAllLines(file, lines);
            // ApplyParameter is true, so the restore sends the file's values to the unit.
            using (var restore = new BackupParameterRestoreForm { RestoreFilePath = file, ApplyParameter = true })
            {
                Connected.Invoke(restore, "timerOneShot_Tick", null, EventArgs.Empty);
            }
        }

        [Fact]
        public void ParameterBackupRestoresTheSavedValues()
        {
            // AppVersion is static and set by reflection, so the target is null.
            typeof(Program).GetProperty("AppVersion").SetValue(null, new System.Version(1, 0, 0));
            ControlFormBase.Parameter.System.UnitName = "Saved";
            ControlFormBase.Parameter.System.StartupEvent = 6;
            // Sending makes the unit hold "Saved" and 6 before the file is saved.
            Assert.True(ControlFormBase.Parameter.SendChanges(unit.Control));
            using (var save = new BackupParameterSaveForm { SaveFilePath = file })
            {
                Connected.Invoke(save, "timerOneShot_Tick", null, EventArgs.Empty);
            }
            ControlFormBase.Parameter.System.UnitName = "Changed";
            ControlFormBase.Parameter.System.StartupEvent = 1;
            // Different values go to the unit before the restore, so the restore has to overwrite
            // them.
            Assert.True(ControlFormBase.Parameter.SendChanges(unit.Control));

            Restore(File.ReadAllLines(file));
            Assert.Equal(new[] { Messages.ParameterSaveSucceeded, Messages.ParameterRestoreSucceeded }, dialogs.Shown);
            Assert.Equal(6, unit.Word("startup_event"));
            // The first name word packs 'S' low and 'a' high. Shift binds tighter than OR, so the
            // word is 83 | 97 << 8 = 24915.
            Assert.Equal('S' | 'a' << 8, unit.Word("unit_name"));
        }

        [Fact]
        public void BackupFileWithAnotherHeaderIsRefused()
        {
            File.WriteAllLines(file, new[] { "[Other Parameters]", "\"System.StartupEvent\",\"6\"" });
            using (var main = new MainForm())
            {
                Connected.Field<TextBox>(main, "txtRestoreFile").Text = file;
                // The restore goes through MainForm's button handler, with the path typed into its
                // text box.
                Connected.Invoke(main, "BackupParameterRestoreClick", null, EventArgs.Empty);
            }
            Assert.Equal(new[] { Messages.InvalidFileType }, dialogs.Shown);
            // The refused file leaves startup_event untouched.
            Assert.NotEqual(6, unit.Word("startup_event"));
        }

        [Fact]
        public void FileOlderThanTheUnitRestoresTheDynamicRangeAtItsDefault()
        {
            Restore("[QUADAVEL Parameters]", "\"System.SoftVersion\",\"2.13\"", "\"Channel.DynamicRangeControl.0\",\"500\"");
            Assert.Equal(500, unit.ChannelWord(0, "drc"));
            Restore("[QUADAVEL Parameters]", "\"System.SoftVersion\",\"1.00\"", "\"Channel.DynamicRangeControl.0\",\"500\"");
            // With the same row, a file from version 2.13 keeps 500, but one from 1.00 gets 100.
            Assert.Equal(100, unit.ChannelWord(0, "drc"));
        }

        [Fact]
        public void MalformedRowRefusesTheWholeFile()
        {
            Restore("[QUADAVEL Parameters]", "\"System.StartupEvent\",\"6\"", "\"System.UnitName\",\"A\"B\"");
            Assert.Equal(new[] { string.Format(Messages.InvalidCsvFile, 3), Messages.ParameterRestoreSucceeded }, dialogs.Shown);
            Assert.NotEqual(6, unit.Word("startup_event"));
        }

        [Fact]
        public void EventMemoryIsChosenForStartUpSavedAndLoaded()
        {
            using (var main = new MainForm())
            {
                // The main window carries its event control's requests over the fixture's link.
                typeof(MainForm).GetField("controler", Flags).SetValue(main, unit.Control);
                // The shared RemoteControler must also use the fixture's link for the event
                // requests to reach the unit.
                ControlFormBase.RemoteControler = unit.Control;
                var events = Connected.Field<EventControl>(main, "eventControl");

                Select(events, "cbStartUp", 6);
                Assert.Equal(6, unit.Word("startup_event"));

                Select(events, "cbEventSave", 4);
                Connected.Invoke(events, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(Messages.EventSaveSucceeded, dialogs.Shown.Last());
                // Save index 4 stores the unit's first ParamCount words into event memory 5.
                Assert.Equal(unit.Unit.Words.Take(unit.Unit.ParamCount), unit.Unit.EventMemories[5]);

                unit.Unit.EventMemories[5][0] = 4321;
                Select(events, "cbEventLoad", 5);
                Connected.Invoke(events, "btnLoad_Click", null, EventArgs.Empty);
                Assert.Equal(Messages.EventLoadSucceeded, dialogs.Shown.Last());
                // Load index 5 reads memory 5 back, so the planted 4321 becomes unit word 0.
                Assert.Equal(4321, unit.Unit.Words[0]);
            }
        }

        [Fact]
        public void EventNameIsWrittenToTheUnit()
        {
            using (var names = new EventNameForm())
            {
                Connected.Field<TextBox>(names, "txb00").Text = "AB";
                Connected.Invoke(names, "btnOk_Click", null, EventArgs.Empty);
            }
            Assert.Equal(new[] { Messages.EventNameChangeSucceeded }, dialogs.Shown);
            // "AB" packs 65 | 66 << 8 = 16961 into the first event_name word.
            Assert.Equal('A' | 'B' << 8, unit.Word("event_name"));
        }

        [Fact]
        public void EventDataBackupRestoresTheSavedMemories()
        {
            // The same MethodInfo is invoked on both the save form and the restore form.
            MethodInfo tick = typeof(EventDataBackupSaveForm).GetMethod("timerOneShot_Tick", Flags);
            unit.Unit.EventMemories[7][3] = 1234;
            using (var save = new EventDataBackupSaveForm { SaveFilePath = file })
            {
                tick.Invoke(save, new object[] { null, EventArgs.Empty });
            }
            unit.Unit.EventMemories[7][3] = 0;
            using (var restore = new EventDataBackupRestoreForm { RestoreFilePath = file })
            {
                tick.Invoke(restore, new object[] { null, EventArgs.Empty });
            }
            Assert.Equal(new[] { Messages.EventBackupSucceeded, Messages.EventRestoreSucceeded }, dialogs.Shown);
            // The value cleared before the restore comes back from the file.
            Assert.Equal(1234, unit.Unit.EventMemories[7][3]);
        }
    }
}
