using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using FenveLia.FA1010;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL
{
	public partial class MainForm
	{
		/// <summary>
		/// The link to the unit; the same object is ControlFormBase.RemoteControler.
		/// </summary>
		private readonly RemoteControl controler = new RemoteControl();

		/// <summary>
		/// The unit rows: IP address and name.
		/// </summary>
		private readonly IList<KeyValuePair<IpAddressTextBox, TextBox>> textUnits;

		/// <summary>
		/// The window locks as the user sets them; saved on close, in force from the next start.
		/// </summary>
		private readonly IDictionary<string, bool> windowLock = ParseWindowLock(Settings.Default.WindowLock);

		private readonly List<ControlFormBase> subWindows = new List<ControlFormBase>();

		public MainForm()
		{
			this.InitializeComponent();
			this.textUnits = new[]
			{
				new KeyValuePair<IpAddressTextBox, TextBox>(this.txtUnitAddress1, this.txtUnitName1),
				new KeyValuePair<IpAddressTextBox, TextBox>(this.txtUnitAddress2, this.txtUnitName2),
				new KeyValuePair<IpAddressTextBox, TextBox>(this.txtUnitAddress3, this.txtUnitName3),
				new KeyValuePair<IpAddressTextBox, TextBox>(this.txtUnitAddress4, this.txtUnitName4),
			};
			this.cmbImportGamma.SelectedIndex = 0;
			this.cmbImportGamut.SelectedIndex = 0;

			// The link's events arrive on its own threads; the windows are changed on this one.
			RemoteControler = this.controler;
			this.controler.SetSupportUnitTypes(new[] { UnitType.QUADAVEL });
			this.controler.AllParameterRecived += (s, e) => this.BeginInvoke(new Action<short[]>(this.ParameterLoaded), e.Parameters.ToArray());
			this.controler.ParameterChanged += (s, e) => this.BeginInvoke(new Action<IList<SendRcvParameter>>(this.ParameterReported), new object[] { new[] { e.Param } });
			this.controler.MultipleParameterRecived += (s, e) => this.BeginInvoke(new Action<IList<SendRcvParameter>>(this.ParameterReported), e.Values);
			this.controler.ConnectionLost += (s, e) => this.BeginInvoke(new Action(this.ConnectionLost));

			this.CreateSubWindows();
		}

		/// <summary>
		/// Attaches each sub-window to its button.
		/// </summary>
		private void CreateSubWindows()
		{
			this.AttachSubWindow(this.btnAudioSystem, new Audio.AudioSystemForm());
			this.AttachSubWindow(this.btnEmbeddedInput, new Audio.EmbeddedDemuxForm());
			this.AttachSubWindow(this.btnAESInput, new Audio.AesInputForm());
			this.AttachSubWindow(this.btnAnalogInput, new Audio.AnalogInputForm());
			this.AttachSubWindow(this.btnSamplingRateConverter, new Audio.SrcForm());
			this.AttachSubWindow(this.btnPolarity, new Audio.PolarityForm());
			this.AttachSubWindow(this.btnMasterMute, new Audio.MasterMuteForm());
			this.AttachSubWindow(this.btnMonaural, new Audio.MonauralOutputForm());
			this.AttachSubWindow(this.btnAudioGain, new Audio.AudioGainForm());
			this.AttachSubWindow(this.btnEmbeddedOutput, new Audio.EmbeddedMuxForm());
			// Color Corrector & Video Clip: both versions; a load gives the button the one the unit's firmware calls for.
			this.AttachSubWindow(this.btnCCAndClip, new Video.CorrectionAndClip());
			this.btnCCAndClip.Click -= new EventHandler(this.OpenSubWindowClick);
			this.AttachSubWindow(this.btnCCAndClip, new Video.CorrectionAndClipV2());
			this.AttachSubWindow(this.btnAncillaryDemux, new Video.AncillaryDemuxForm());
			this.AttachSubWindow(this.btnAncillaryMux, new Video.AncillaryMuxForm());
			this.AttachSubWindow(this.btnSDIMultiplexer, new Video.EmbedderForm());
			this.AttachSubWindow(this.btnAudioMux, new Video.AudioMuxForm());
			this.AttachSubWindow(this.btnTimecodeMux, new Video.TimecodeForm());
			this.AttachSubWindow(this.btnCleanSwitch, new Video.CleanSwitchForm());
			this.AttachSubWindow(this.btnRelayBypass, new Video.BypassForm());
			this.AttachSubWindow(this.btnDownmix, new Audio.DownMixForm());
			this.AttachSubWindow(this.btnMapping, new Audio.AudioRemapForm());
			var inputStatus = new Audio.InputStatusForm();
			this.AttachSubWindow(this.btnAudioInputStatus, inputStatus);
			// The input status window opens a detail window for each FS and each slot.
			for (int i = 0; i < 9; i++)
			{
				var detail = new Audio.InputDetailStatusForm();
				this.subWindows.Add(detail);
				if (i < 5)
				{
					inputStatus.AttachEmbedForm(i, detail);
				}
				else
				{
					inputStatus.AttachSlotForm(i - 5, detail);
				}
			}
			var outputStatus = new Audio.OutputStatusForm();
			this.AttachSubWindow(this.btnAudioOutputStatus, outputStatus);
			this.subWindows.AddRange(outputStatus.DetailForms);
			this.AttachSubWindow(this.btnFSInput, new Video.InputSelectForm());
			this.AttachSubWindow(this.btnFSOutput, new Video.OutputSelectForm());
			this.AttachSubWindow(this.btnLossMode, new Video.LossModeForm());
			this.AttachSubWindow(this.btnFrameDelay, new Video.FrameDelayForm());
			this.AttachSubWindow(this.btnProcessAmp, new Video.ProcessAmplifierForm());
			this.AttachSubWindow(this.btnVideoClip, new Video.VideoClip());
			this.AttachSubWindow(this.btnVideoTestSignal, new Video.TestSignalForm());
			this.AttachSubWindow(this.btnVideoSystem, new Video.SystemSettingsForm());
			var payloadId = new Video.PayloadIdStatusForm { TemporaryOwner = this };
			this.subWindows.Add(payloadId);
			this.AttachSubWindow(this.btnVideoStatus, new Video.StatusForm { PayloadIdStatusForm = payloadId });
		}

		/// <summary>
		/// The outputs whose relay the Relay By-pass window may switch one by one: all five.
		/// </summary>
		public static IList<bool> CanBypass { get; } = Array.AsReadOnly(new[] { true, true, true, true, true });

		private void AttachSubWindow(Button button, ControlFormBase form)
		{
			form.TemporaryOwner = this;
			this.subWindows.Add(form);
			button.Tag = form;
			button.Enabled = true;
			button.Click += new EventHandler(this.OpenSubWindowClick);
		}

		private void OpenSubWindowClick(object sender, EventArgs e)
		{
			var form = (ControlFormBase)((Control)sender).Tag;
			// A window shows the unit's parameters, so it opens only once they are loaded.
			if (Parameter == null)
			{
				return;
			}
			form.Show();
			form.RefreshValue();
			form.Activate();
		}

		private void ConnectClick(object sender, EventArgs e)
		{
			int row = Array.IndexOf(new[] { this.btnConnect1, this.btnConnect2, this.btnConnect3, this.btnConnect4 }, sender);
			IPAddress address;
			if (!IPAddress.TryParse(this.textUnits[row].Key.Text, out address))
			{
				MessageBox.Show(Messages.InvalidIPAddress, "QUADAVEL");
				return;
			}
			// A link to another unit is closed first, so that the next one starts anew.
			this.controler.ConnectPermission = false;
			SpinWait.SpinUntil(() => this.controler.ControlState == ControlState.Disconnected, 5000);
			this.controler.RemoteIpAddress = address;
			this.controler.RemotePort = Settings.Default.PortNumber;
			this.connectedRow = row;
			this.lblStatus.Text = string.Format("Connecting to {0} : {1} ...", address, this.controler.RemotePort);
			this.controler.ConnectPermission = true;
		}

		private int connectedRow = -1;

		/// <summary>
		/// Every parameter arrived: on connect and after an event memory load.
		/// </summary>
		private void ParameterLoaded(short[] words)
		{
			Parameter = new ParameterWrapper.ParameterWrapper(words);
			this.btnCCAndClip.Tag = Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2
				? this.subWindows.OfType<Video.CorrectionAndClip>().First() : (ControlFormBase)this.subWindows.OfType<Video.CorrectionAndClipV2>().First();
			if (0 <= this.connectedRow)
			{
				this.textUnits[this.connectedRow].Value.Text = Parameter.System.UnitName;
			}
			this.lblStatus.Text = string.Format("Connected: {0} ( {1} : {2} )", Parameter.System.UnitName, this.controler.RemoteIpAddress, this.controler.RemotePort);
			this.RefreshValue();
			this.gpioNormalPanel.DisplayReset();
			this.gpioExtendPanel.DisplayReset();
			this.tabGpio.Visible = true;
		}

		private void ParameterReported(IList<SendRcvParameter> values)
		{
			if (Parameter == null)
			{
				return;
			}
			foreach (SendRcvParameter value in values)
			{
				Parameter.Apply(value);
			}
			this.RefreshValue();
		}

		private void ConnectionLost()
		{
			this.lblStatus.Text = string.Format("Connection lost: {0} ( {1} : {2} ), retrying ...", this.textUnits[Math.Max(this.connectedRow, 0)].Value.Text, this.controler.RemoteIpAddress, this.controler.RemotePort);
		}

		/// <summary>
		/// Shows the unit's parameters here and in every open sub-window.
		/// </summary>
		public override void RefreshValue()
		{
			this.chkQuadLink.Checked = Parameter.System.FS4KEnable;
			this.fsSelector.Set4kGroup(Parameter.System.FS4KEnable);
			ShowNames(this.cmbExportGamma, Parameter.Status.GammaNames);
			ShowNames(this.cmbExportGamut, Parameter.Status.GamutNames);
			this.eventControl.Parameter = Parameter;
			this.eventControl.StartUpEventID = Parameter.System.StartupEvent;
			this.eventDataBackupControl.Parameter = Parameter;
			foreach (ControlFormBase form in this.subWindows.Where(x => x.Visible))
			{
				form.RefreshValue();
			}
		}

		/// <summary>
		/// Carries a request of the event control to the unit: the start-up event is a parameter,
		/// a load or save is a command of its own.
		/// </summary>
		private void EventControlChanged(object sender, EventControlChangedEventArgs e)
		{
			if (Parameter == null)
			{
				return;
			}
			switch (e.Detail)
			{
				case EventControlChangedEventArgs.EventDetail.StartUpEvent:
					Parameter.System.StartupEvent = e.EventID;
					SendCommand();
					break;
				case EventControlChangedEventArgs.EventDetail.EventLoad:
					if (this.controler.EventMemoryLoad(e.EventID, e.TargetFsID))
					{
						Misc.Utility.ShowMessage(Messages.EventLoadSucceeded);
					}
					break;
				case EventControlChangedEventArgs.EventDetail.EventSave:
					if (this.controler.EventMemorySave(e.EventID))
					{
						Misc.Utility.ShowMessage(Messages.EventSaveSucceeded);
					}
					break;
				case EventControlChangedEventArgs.EventDetail.EventNameEdit:
					using (var form = new EventNameForm())
					{
						form.ShowDialog(this);
					}
					break;
			}
		}

		private const string BackupFileFilter = "Parameter Backup File (*.csv)|*.csv|All Files (*.*)|*.*";

		private void BackupParameterSaveClick(object sender, EventArgs e)
		{
			if (Parameter == null)
			{
				return;
			}
			using (var dlg = new SaveFileDialog { FileName = "QUADAVEL_Parameters_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv", Filter = BackupFileFilter })
			{
				if (dlg.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				using (var form = new BackupParameterSaveForm { SaveFilePath = dlg.FileName })
				{
					form.ShowDialog(this);
				}
			}
		}

		private void BackupParameterBrowseClick(object sender, EventArgs e)
		{
			using (var dlg = new OpenFileDialog { Filter = BackupFileFilter })
			{
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					this.txtRestoreFile.Text = dlg.FileName;
				}
			}
		}

		/// <summary>
		/// Restores the chosen parts of a backup file; a file whose first line is not the backup's
		/// header is refused before anything is sent.
		/// </summary>
		private void BackupParameterRestoreClick(object sender, EventArgs e)
		{
			if (Parameter == null)
			{
				return;
			}
			string header;
			try
			{
				header = System.IO.File.ReadLines(this.txtRestoreFile.Text).FirstOrDefault();
			}
			catch (Exception)
			{
				Misc.Utility.ShowMessage(Messages.FileReadFailed);
				return;
			}
			if (header != "[QUADAVEL Parameters]")
			{
				Misc.Utility.ShowMessage(Messages.InvalidFileType);
				return;
			}
			if (MessageBox.Show(Messages.ParameterRestoreAlert, Captions.Confirmation, MessageBoxButtons.OKCancel) != DialogResult.OK)
			{
				return;
			}
			using (var form = new BackupParameterRestoreForm { RestoreFilePath = this.txtRestoreFile.Text, ApplyNetwork = this.chkRestoreNetwork.Checked, ApplySnmp = this.chkRestoreSnmp.Checked, ApplyParameter = this.chkRestoreParameter.Checked, ApplyEventName = this.chkRestoreEventName.Checked })
			{
				form.ShowDialog(this);
			}
		}

		/// <summary>
		/// The names of the stored tables, keeping the selected slot.
		/// </summary>
		private static void ShowNames(ComboBox comboBox, IList<string> names)
		{
			int selected = Math.Max(comboBox.SelectedIndex, 0);
			comboBox.DataSource = names.ToList();
			comboBox.SelectedIndex = Math.Min(selected, names.Count - 1);
		}

		/// <summary>
		/// The unit's JSON answer holds key with the value true when the request was done.
		/// </summary>
		private bool ResponseCheck(XmlDictionaryReader reader, string key)
		{
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element && reader.LocalName == key)
				{
					return string.Equals(reader.ReadElementContentAsString(), "true", StringComparison.OrdinalIgnoreCase);
				}
			}
			return false;
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			Settings.Default.WindowLock = string.Join(";", this.windowLock.Select(x => x.Key + "=" + x.Value).ToArray());
			Settings.Default.Save();
			this.controler.Close();
			base.OnFormClosed(e);
		}
	}
}
