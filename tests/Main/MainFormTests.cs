using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.UIControls;
using FenveLia.StandIn;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>The main window's own jobs, from its handlers, against the unit's stand-in.</summary>
    public class MainFormTests : IDisposable
    {
        private readonly UnitStandIn unit = StandIn.Start();
        private readonly Dialogs dialogs;
        private readonly MainForm form;
        /// <summary>
        /// Each test gets a uniquely named temp folder for its files, deleted recursively in
        /// Dispose.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public MainFormTests()
        {
            Directory.CreateDirectory(folder);
            // The program's URLs name no port, so the stand-in's HTTP part takes 80, waiting for
            // another test run to free it.
            for (int i = 0; ; i++)
            {
                // At most 3000 retries 100 ms apart, about five minutes in all; once i reaches
                // 3000 the filter no longer matches and the SocketException escapes.
                try
                {
                    unit.StartHttp(80);
                    break;
                }
                catch (System.Net.Sockets.SocketException) when (i < 3000)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            dialogs = new Dialogs();
            Settings.Default.PortNumber = unit.Port;
            form = new MainForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            // The main window saves its settings on close; the next run starts from the defaults.
            Settings.Default.Reset();
            // Parameter is static and Connect waits for it to become non-null, so it is cleared
            // here to keep the next test's wait meaningful.
            ControlFormBase.Parameter = null;
            dialogs.Dispose();
            unit.Dispose();
            Directory.Delete(folder, true);
        }

        private T Field<T>(string name)
        {
            return Connected.Field<T>(form, name);
        }

        private void Click(string handler, object sender = null)
        {
            // Handlers get a sender only where they use one; OpenSubWindowClick, for example,
            // keeps its window in the button's Tag.
            Connected.Invoke(form, handler, sender, EventArgs.Empty);
        }

        private void Connect()
        {
            Field<TextBox>("txtUnitAddress1").Text = "127.0.0.1";
            Click("ConnectClick", Field<Button>("btnConnect1"));
            // Connect returns before the link is up, so every test that reads unit data depends on
            // this wait for Parameter.
            Dialogs.Pump(() => ControlFormBase.Parameter != null);
        }

        [DllImport("libX11")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11")]
        private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

        [DllImport("libX11")]
        private static extern int XFree(IntPtr data);

        [DllImport("libX11")]
        private static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// Whether the window's frame sits on the screen's root window, where it can be seen; Visible
        /// stays true for a window that Mono moved off the screen.
        /// </summary>
        private static bool OnScreen(Form window)
        {
            Application.DoEvents();
            // XOpenDisplay with a null name opens the display named by the DISPLAY environment
            // variable, so these checks need an X server.
            IntPtr display = XOpenDisplay(IntPtr.Zero), root, frame, parent, children;
            // Mono's handle of a form is its client window, whose parent is the form's frame.
            XQueryTree(display, window.Handle, out root, out frame, out children, out int count);
            // XQueryTree allocates the children list, so it is freed after each call even though
            // it is never read.
            XFree(children);
            XQueryTree(display, frame, out root, out parent, out children, out count);
            XFree(children);
            XCloseDisplay(display);
            // Each call opens and closes its own display connection, and only the frame's parent
            // is compared with the root.
            return parent == root;
        }


        [Fact]
        public void ConnectShowsTheUnitAndFollowsItsChanges()
        {
            Connect();
            Assert.Equal("Stand-in unit", Field<TextBox>("txtUnitName1").Text);

            unit.Change(Connected.IndexOf("fs4k_enable"), 1);
            Dialogs.Pump(() => Field<CheckBox>("chkQuadLink").Checked);
        }

        [Fact]
        public void EventLoadShowsTheLoadedValuesInBothGpioPanels()
        {
            Connect();
            // Writing into EventMemories directly sets what memory 5 holds without going through
            // the protocol; the load below then fetches it from the unit.
            unit.EventMemories[5][Connected.IndexOf("slot1.gpio.input_level1")] = 1;
            unit.EventMemories[5][Connected.IndexOf("slot1.gpio.input_pin_assign")] = 2;
            var normal = Connected.Field<GpioNormalSubPanel>(Field<GpioNormalPanel>("gpioNormalPanel"), "gpioNormalSubPanel2");
            var level1 = Connected.Field<TableLayoutPanel>(normal, "tblInput").GetControlFromPosition(1, 1);
            // Slot B's page of the extension tab is opened once, then the GPIO tab is shown again.
            Field<TabControl>("tabGpio").SelectedIndex = 1;
            // PageForward is a private handler of the extension panel, called by name.
            Connected.Invoke(Field<GpioExtendPanel>("gpioExtendPanel"), "PageForward", null, EventArgs.Empty);
            Field<TabControl>("tabGpio").SelectedIndex = 0;
            var pin = Connected.Field<ComboBox>(Connected.Field<GpioExtendSubPanel>(Field<GpioExtendPanel>("gpioExtendPanel"), "gpioExtendSubPanel2"), "cmbPinInput1");
            var events = Field<EventControl>("eventControl");
            Connected.Field<ComboBox>(events, "cbEventLoad").SelectedIndex = 5;
            Connected.Invoke(events, "btnLoad_Click", null, EventArgs.Empty);
            // Both conditions must hold at once: level value 1 is expected to read "Event Load"
            // and pin assign 2 to select index 2.
            Dialogs.Pump(() => level1.Text == "Event Load" && pin.SelectedIndex == 2);
        }

        [Fact]
        public void QuadLinkChangesTheUnit()
        {
            Connect();
            Field<CheckBox>("chkQuadLink").Checked = true;
            Assert.Equal(1, unit.Words[Connected.IndexOf("fs4k_enable")]);
            // With the quad link on, the FS 2 button in the selector has to be hidden.
            Assert.False(Field<Video.FSSelector>("fsSelector").Controls[0].Controls.Cast<Control>().Single(x => x.Text == "FS 2").Visible);
        }

        [Fact]
        public void DownMixWindowStaysShownAfterItsAssignDialogAndOpensAgain()
        {
            Connect();
            var button = Field<Button>("btnDownmix");
            Click("OpenSubWindowClick", button);
            // OpenSubWindowClick keeps the window it opens in the button's Tag, which is how the
            // test reaches it.
            var window = (Form)button.Tag;
            Connected.Invoke(window, "AssignButtonClick", Connected.Field<Button>(window, "btnAssign01"), EventArgs.Empty);
            Assert.True(window.Visible && OnScreen(window));
            window.Close();
            Click("OpenSubWindowClick", button);
            // The same window object is checked again, so reopening has to show the instance kept
            // in the Tag rather than build a new one.
            Assert.True(window.Visible && OnScreen(window));
        }

        [Fact]
        public void CleanSwitchKeepsItsHundredSalvosAfterTheSalvoEditDialog()
        {
            Connect();
            var button = Field<Button>("btnCleanSwitch");
            Click("OpenSubWindowClick", button);
            var window = (Form)button.Tag;
            Connected.Invoke(window, "MemoryEditButtonClick", null, EventArgs.Empty);
            // The salvo list must still hold 100 entries after the edit dialog returns.
            Assert.Equal(100, Connected.Field<ComboBox>(window, "cmbSalvo").Items.Count);
        }

        [Fact]
        public void FsInputOpenedAfterALoadSendsNothing()
        {
            Connect();
            var button = Field<Button>("btnFSInput");
            Click("OpenSubWindowClick", button);
            var window = (Form)button.Tag;
            // Selector 4 maps to Channels[3] and ch3, since channel indexes start at zero.
            Connected.Field<SystemFormatSelector>(window, "systemFormatSelector4").SystemFormat = SystemFormat.Format1080I59;
            window.Close();
            var events = Field<EventControl>("eventControl");
            Connected.Field<ComboBox>(events, "cbEventLoad").SelectedIndex = 5;
            Connected.Invoke(events, "btnLoad_Click", null, EventArgs.Empty);
            Dialogs.Pump(() => ControlFormBase.Parameter.Channels[3].SystemFormat == SystemFormat.Auto);
            Click("OpenSubWindowClick", button);
            // A non-zero word here would mean that reopening the window pushed its old 1080i59
            // selection to the unit.
            Assert.Equal(0, unit.Words[Connected.IndexOf("ch3.system_format")]);
        }

        [Fact]
        public void RebootDropsTheLink()
        {
            Connect();
            Click("RebootClick");
            Assert.Contains(Messages.ProcessingRestart, dialogs.Shown);
            Dialogs.Pump(() => Field<Label>("lblStatus").Text.StartsWith("Connection lost"));

            // With the unit gone, the failure is told after the confirmation, not thrown.
            unit.Dispose();
            dialogs.Shown.Clear();
            Click("RebootClick");
            Assert.Equal(2, dialogs.Shown.Count);
        }

        [Fact]
        public void GammaTableImportsAndExportsBack()
        {
            Connect();
            string lut = Path.Combine(folder, "Curve.lut");
            // Builds a 1024-line table of 0, 64, ... 65472 with CRLF endings; the byte-for-byte
            // check at the end means export must reproduce both the numbers and the line endings.
            File.WriteAllText(lut, string.Concat(Enumerable.Range(0, 1024).Select(i => (i * 64) + "\r\n")));
            Field<TextBox>("txtImportGamma").Text = lut;
            Field<ComboBox>("cmbImportGamma").SelectedIndex = 2;
            Click("ImportGammaFileClick");
            Assert.Contains(Messages.ImportLookupTableSuccess, dialogs.Shown);

            var export = Field<ComboBox>("cmbExportGamma");
            Dialogs.Pump(() => ControlFormBase.Parameter.Status.GammaNames[2] == "Curve");
            export.SelectedIndex = 0;
            // Slot 0 leaves the export button disabled and slot 2, just filled, enables it.
            Assert.False(Field<Button>("btnExportGamma").Enabled);
            export.SelectedIndex = 2;
            Assert.True(Field<Button>("btnExportGamma").Enabled);
            // FileName supplies the save dialog's answer for the export.
            dialogs.FileName = Path.Combine(folder, "Back.lut");
            Click("ExportGammaFileClick");
            Assert.Contains(Messages.ExportGammaCurveSuccess, dialogs.Shown);
            Assert.Equal(File.ReadAllBytes(lut), File.ReadAllBytes(dialogs.FileName));
        }

        [Fact]
        public void GamutMatrixImportsAndExportsBack()
        {
            Connect();
            string gmt = Path.Combine(folder, "Wide.gmt");
            // The header line must match exactly. The expected export is this text with the "#
            // comment" line removed, keeping the CRLF between matrix rows and Environment.NewLine
            // after the header and after the last row.
            File.WriteAllText(gmt, "# FENVELIA Gamut Parameter Version 1.0" + Environment.NewLine + "# comment\r\n1 0 0\r\n0 1 0\r\n0 0 1" + Environment.NewLine);
            Field<TextBox>("txtGamutFile").Text = gmt;
            Click("ImportGamutFileClick");
            Assert.Contains(Messages.ImportGamutMatrixSuccess, dialogs.Shown);

            Dialogs.Pump(() => ControlFormBase.Parameter.Status.GamutNames[0] == "Wide");
            Field<ComboBox>("cmbExportGamut").SelectedIndex = 0;
            dialogs.FileName = Path.Combine(folder, "Back.gmt");
            Click("ExportGamutFileClick");
            Assert.Equal(File.ReadAllText(gmt).Replace("# comment\r\n", ""), File.ReadAllText(dialogs.FileName));
        }

        [Fact]
        public void GamutFileWithAWrongHeaderIsRefused()
        {
            Connect();
            string gmt = Path.Combine(folder, "Bad.gmt");
            // "# Gamut" is not the expected header, so only InvalidFileType is shown and slot 0's
            // name stays empty.
            File.WriteAllText(gmt, "# Gamut\r\n1 0 0\r\n");
            Field<TextBox>("txtGamutFile").Text = gmt;
            Click("ImportGamutFileClick");
            Assert.Equal(new[] { Messages.InvalidFileType }, dialogs.Shown);
            Assert.Equal(string.Empty, ControlFormBase.Parameter.Status.GamutNames[0]);
        }

        [Fact]
        public void GuiSettingsExportAndImportIntoAFreshStart()
        {
            Field<TextBox>("txtUnitAddress1").Text = "127.0.0.1";
            Field<TextBox>("txtUnitName1").Text = "Studio";
            // Unit 2 has a name but no address, and the check below expects it back empty, with
            // the fresh form's "kept?" cleared; entries without an address are not carried over,
            // and the import replaces what the form already had.
            Field<TextBox>("txtUnitName2").Text = "no address";
            Field<System.Collections.Generic.IDictionary<string, bool>>("windowLock")["FrameDelay"] = true;
            dialogs.FileName = Path.Combine(folder, "gui.xml");
            Click("ExportConfigClick");

            // The port is moved away first, so the next check proves the import restores unit.Port
            // from the file's RemotePort.
            Settings.Default.PortNumber = 1234;
            var fresh = new MainForm();
            fresh.Show();
            fresh.Controls.Find("txtUnitName2", true)[0].Text = "kept?";
            Connected.Invoke(fresh, "ImportConfigClick", null, EventArgs.Empty);
            Assert.Equal("Studio", fresh.Controls.Find("txtUnitName1", true)[0].Text);
            Assert.Equal(string.Empty, fresh.Controls.Find("txtUnitName2", true)[0].Text);
            Assert.Equal(unit.Port, Settings.Default.PortNumber);
            var locks = Connected.Field<System.Collections.Generic.IDictionary<string, bool>>(fresh, "windowLock");
            Assert.True(locks["FrameDelay"]);

            // A file without a port leaves the port as it is.
            File.WriteAllLines(dialogs.FileName, File.ReadAllLines(dialogs.FileName).Where(x => !x.Contains("<RemotePort>")));
            Connected.Invoke(fresh, "ImportConfigClick", null, EventArgs.Empty);
            Assert.Equal(unit.Port, Settings.Default.PortNumber);

            // A file that is no settings export is refused with a message.
            File.WriteAllText(dialogs.FileName, "not a settings file");
            Connected.Invoke(fresh, "ImportConfigClick", null, EventArgs.Empty);
            Assert.Contains(Messages.InvalidFileType, dialogs.Shown);

            // The lock dialog opens, and the locks are kept across a restart: closing saves them where
            // the next start reads them.
            Connected.Invoke(fresh, "WinodwLockSettingsClick", null, EventArgs.Empty);
            Assert.Contains(Messages.RequestRebootGui, dialogs.Shown);
            fresh.Close();
            // Reads the WindowLock string saved when the form closed, the same string the next
            // start parses.
            Assert.True(ControlFormBase.ParseWindowLock(Settings.Default.WindowLock)["FrameDelay"]);
        }

        [Fact]
        public void PortSettingAndAboutOpen()
        {
            using (var port = new RemotePortNumberForm())
            {
                port.Controls.OfType<NumericUpDown>().Single().Value = 6001;
                Connected.Invoke(port, "OKClick", null, EventArgs.Empty);
            }
            Assert.Equal(6001, Settings.Default.PortNumber);

            // AppVersion is set through reflection before About opens, so the dialog has a version
            // to show.
            typeof(Program).GetProperty("AppVersion").SetValue(null, new System.Version(1, 2, 3));
            Click("ApplicationAboutClick");
            Assert.Equal(new[] { Resources.AboutTitle }, dialogs.Shown);
        }

        [Fact]
        public void SendCommandWithNothingChangedSendsNothing()
        {
            Connect();
            // A RemoteControl that never connects replaces the live one: with nothing changed
            // SendCommand reports true, and once StartupEvent differs it has something to send and
            // reports false.
            var offline = new FenveLia.FA1010.RemoteControl();
            ControlFormBase.RemoteControler = offline;
            Assert.True(form.SendCommand());
            ControlFormBase.Parameter.System.StartupEvent = 3;
            Assert.False(form.SendCommand());
            offline.Close();
        }
    }
}
