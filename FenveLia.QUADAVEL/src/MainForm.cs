/*
 * Handles the main form's commands that talk to the connected device over HTTP and that manage
 * local settings files. Gamma lookup tables and gamut parameter files are sent by posting the file
 * to a CGI path on the controller's remote IP address, with the target slot taken from a combo box
 * index as the num query value. The device's JSON reply decides which message is shown. Exports
 * download the slot chosen by the same kind of index and save it locally. Browse buttons fill path
 * text boxes whose TextChanged handlers enable the import buttons, while export buttons are
 * enabled from the status name lists. Configuration export and import move window lock states,
 * host rows and the remote port through DataContractSerializer XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.Properties;
using System.Runtime.Serialization;

namespace FenveLia.QUADAVEL
{
	public partial class MainForm : ControlFormBase
	{
		private void RebootClick(object sender, EventArgs e)
		{
			// Anything but OK returns before a request is built, so cancelling sends nothing to
			// the device.
			if (MessageBox.Show(Messages.RebootAlert, "QUADAVEL", MessageBoxButtons.OKCancel) != DialogResult.OK)
			{
				return;
			}
			// The URL is rebuilt from the controller's current remote IP on every click, so it
			// always targets the device connected at that moment.
			var builder = new UriBuilder
							  {
								  Scheme = Uri.UriSchemeHttp,
								  Host = this.controler.RemoteIpAddress.ToString(),
								  Path = "restart.cgi"
							  };
			try
			{
				var entity = new HttpPostReqest(builder.Uri);
				entity.RequestBody.Add("restart", new HttpKeyValue("restrt", "1"));
				// The reply body is never read; reaching this point without a WebException is what
				// counts as success, and disposing the response closes the connection.
				using (WebResponse response = entity.GetResponse())
				{
					MessageBox.Show(Messages.ProcessingRestart, "QUADAVEL");
				}
			}
			catch (WebException ex)
			{
				// Only WebException is caught here, and its text is shown as it is.
				MessageBox.Show(ex.Message, "QUADAVEL");
			}
		}

		private void ImportGammaFileBrowseClick(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog())
			{
				// DefaultExt lets the dialog add .lut when a name is typed without an extension.
				dialog.DefaultExt = "lut";
				dialog.Filter = "Gamma Curve Look Up Table|*.lut|All Files|*.*";
				if (dialog.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				// Setting the text raises ImportGammaFileTextChanged, which re-checks whether the
				// import button may be enabled.
				this.txtImportGamma.Text = dialog.FileName;
			}
		}

		private void ImportGammaFileClick(object sender, EventArgs e)
		{
			byte[] data = GammaCurveFile.ReadFile(this.txtImportGamma.Text);
			// A zero-length result from ReadFile is treated as a wrong file type, and nothing is
			// sent.
			if (data.Length == 0)
			{
				MessageBox.Show(Messages.InvalidFileType);
				return;
			}
			try
			{
				var builder = new UriBuilder
								  {
									  Scheme = Uri.UriSchemeHttp,
									  Host = controler.RemoteIpAddress.ToString(),
									  Path = "post_gamma.cgi",
									  Query = String.Format("num={0}", this.cmbImportGamma.SelectedIndex)
								  };
				var entity = new HttpPostReqest(builder.Uri);
				// The table goes as an octet-stream part named filename, carrying the local path
				// as its file name.
				entity.RequestBody.Add("filename", new HttpFile("filename", this.txtImportGamma.Text, "application/octet-stream", data));
				{
					bool status = false;
					using (var response = entity.GetResponse())
					{
						// The JSON reply is read through an XmlDictionaryReader, and
						// ResponseCheck's result for the "status" key picks the success or failure
						// message.
						using (XmlDictionaryReader reader = System.Runtime.Serialization.Json.JsonReaderWriterFactory.CreateJsonReader(response.GetResponseStream(), XmlDictionaryReaderQuotas.Max))
						{
							status = this.ResponseCheck(reader, "status");
						}
					}
					// Once a reply arrives the path is cleared whatever the outcome, and through
					// ImportGammaFileTextChanged this also disables the import button.
					this.txtImportGamma.Text = String.Empty;
					if (status)
					{
						MessageBox.Show(Messages.ImportLookupTableSuccess);
					}
					else
					{
						MessageBox.Show(Messages.ImportLookupTableFailure);
					}
				}
			}
			catch (WebException)
			{
				// Network errors and any other exception end in the same failure message, so the
				// user never sees exception details.
				MessageBox.Show(Messages.ImportLookupTableFailure);
			}
			catch (Exception)
			{
				MessageBox.Show(Messages.ImportLookupTableFailure);
			}
		}

		private void ExportGammaFileClick(object sender, EventArgs e)
		{
			var builder = new UriBuilder
							 {
								 Scheme = Uri.UriSchemeHttp,
								 Host = this.controler.RemoteIpAddress.ToString(),
								 Path = "get_gamma.cgi",
								 Query = String.Format("num={0}", this.cmbExportGamma.SelectedIndex)
							 };
			try
			{
				using (var dialog = new SaveFileDialog())
				{
					dialog.Filter = "Gamma Curve Look Up Table|*.lut|All Files|*.*";
					// Invalid file name characters in the slot's name become underscores, for
					// example "Log:1" turns into "Log_1.lut" as the suggested name.
					var fileName = String.Format("{0}", this.cmbExportGamma.SelectedValue);
					foreach (char less in Path.GetInvalidFileNameChars())
					{
						fileName = fileName.Replace(less, '_');
					}
					dialog.FileName = String.Format("{0}.lut", fileName);
					// The save dialog comes before the download, so cancelling it makes no
					// request.
					if (dialog.ShowDialog() != DialogResult.OK)
					{
						return;
					}
					using (var client = new WebClient())
					{
						var saveData = client.DownloadData(builder.Uri);
						// The downloaded bytes are mapped onto HdrTableImageRaw, and only Valid ==
						// 1 lets the table be written to disk.
						var result = Utility.BytesToStruct<HdrTableImageRaw>(saveData);
						if (result.Valid != 1)
						{
							MessageBox.Show(Messages.ExportGammaCurveFailure);
							return;
						}
						GammaCurveFile.WriteFile(dialog.FileName, result);
						MessageBox.Show(Messages.ExportGammaCurveSuccess);
					}
				}
			}
			catch (WebException ex)
			{
				// An HTTP 404 means the slot holds no curve and gets its own message; any other
				// web error falls through to the generic failure.
				if (ex.Status == WebExceptionStatus.ProtocolError)
				{
					var response = ex.Response as HttpWebResponse;
					if (response != null)
					{
						var status = response.StatusCode;
						if (status == HttpStatusCode.NotFound)
						{
							MessageBox.Show(Messages.NotRegistertGammaCurve);
							return;
						}
					}
				}
				MessageBox.Show(Messages.ExportGammaCurveFailure);
			}
			catch (Exception)
			{
				MessageBox.Show(Messages.ExportGammaCurveFailure);
			}
		}

		private void ImportGamutFileBrowseClick(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog())
			{
				dialog.DefaultExt = "gmt";
				dialog.Filter = "Gamut Parameter File|*.gmt|All Files|*.*";
				if (dialog.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				this.txtGamutFile.Text = dialog.FileName;
			}
		}

		private void ImportGamutFileClick(object sender, EventArgs e)
		{
			byte[] fileContent;
			using (StreamReader reader = new StreamReader(this.txtGamutFile.Text))
			{
				using (MemoryStream ms = new MemoryStream())
				{
					var line = reader.ReadLine();
					// The first line must equal this header exactly, which is the same line
					// ExportGamutFileClick writes, so exported files can be imported again.
					if (!"# FENVELIA Gamut Parameter Version 1.0".Equals(line))
					{
						MessageBox.Show(Messages.InvalidFileType);
						return;
					}
					// Lines beginning with # are dropped and every other line is re-encoded as
					// ASCII with CRLF, for example "# note" then "1 0 0" yields only "1 0 0\r\n";
					// a null read at the end of the file is skipped.
					do
					{
						line = reader.ReadLine();
						if (line != null && !line.StartsWith("#"))
						{
							var buffer = Encoding.ASCII.GetBytes(line + "\r\n");
							ms.Write(buffer, 0, buffer.Length);
						}
					} while (!reader.EndOfStream);
					fileContent = ms.ToArray();
					ms.Close();
					reader.Close();
				}
			}
			// A file holding only the header and comments produces no bytes and is rejected before
			// anything is posted.
			if (fileContent.Length == 0)
			{
				MessageBox.Show(Messages.InvalidFileType);
				return;
			}
			try
			{
				var builder = new UriBuilder
								  {
									  Scheme = Uri.UriSchemeHttp,
									  Host = controler.RemoteIpAddress.ToString(),
									  Path = "post_gamut.cgi",
									  Query = String.Format("num={0}", this.cmbImportGamut.SelectedIndex)
								  };
				var entity = new HttpPostReqest(builder.Uri);
				// Unlike the gamma table, the filtered gamut text is sent as text/plain.
				entity.RequestBody.Add("filename", new HttpFile("filename", this.txtGamutFile.Text, "text/plain", fileContent));
				{
					bool status = false;
					using (var response = entity.GetResponse())
					{
						using (XmlDictionaryReader reader = System.Runtime.Serialization.Json.JsonReaderWriterFactory.CreateJsonReader(response.GetResponseStream(), XmlDictionaryReaderQuotas.Max))
						{
							status = this.ResponseCheck(reader, "status");
						}
					}
					// Cleared after any reply, which also disables the import button through
					// ImportGamutFileTextChanged.
					this.txtGamutFile.Text = String.Empty;
					if (status)
					{
						MessageBox.Show(Messages.ImportGamutMatrixSuccess);
					}
					else
					{
						MessageBox.Show(Messages.ImportGamutMatrixFailure);
					}
				}
			}
			catch (WebException)
			{
				MessageBox.Show(Messages.ImportGamutMatrixFailure);
			}
			catch (Exception)
			{
				MessageBox.Show(Messages.ImportGamutMatrixFailure);
			}
		}

		private void ExportGamutFileClick(object sender, EventArgs e)
		{
			var builder = new UriBuilder
							 {
								 Scheme = Uri.UriSchemeHttp,
								 Host = this.controler.RemoteIpAddress.ToString(),
								 Path = "get_gamut.cgi",
								 Query = String.Format("num={0}", this.cmbExportGamut.SelectedIndex)
							 };
			try
			{
				using (var dialog = new SaveFileDialog())
				{
					dialog.Filter = "Gamut Parameter File|*.gmt|All Files|*.*";
					var fileName = String.Format("{0}", this.cmbExportGamut.SelectedValue);
					foreach (char less in Path.GetInvalidFileNameChars())
					{
						fileName = fileName.Replace(less, '_');
					}
					dialog.FileName = String.Format("{0}.gmt", fileName);
					if (dialog.ShowDialog() != DialogResult.OK)
					{
						return;
					}
					using (var client = new WebClient())
					{
						// The device's reply is taken as text and saved after the header line, so
						// the written file passes the header check in ImportGamutFileClick.
						var content = client.DownloadString(builder.Uri);
						using (StreamWriter writer = new StreamWriter(dialog.FileName, false, Encoding.ASCII))
						{
							writer.WriteLine("# FENVELIA Gamut Parameter Version 1.0");
							// TrimEnd with an empty array strips trailing whitespace, so WriteLine
							// leaves exactly one line ending after the content.
							writer.WriteLine(content.TrimEnd(new char[0]));
						}
						MessageBox.Show(Messages.ExportGamutMatrixSuccess);
					}
				}
			}
			catch (WebException ex)
			{
				if (ex.Status == WebExceptionStatus.ProtocolError)
				{
					var response = ex.Response as HttpWebResponse;
					if (response != null)
					{
						var status = response.StatusCode;
						if (status == HttpStatusCode.NotFound)
						{
							MessageBox.Show(Messages.NotRegistertGamutMatrix);
							return;
						}
					}
				}
				MessageBox.Show(Messages.ExportGamutMatrixFailure);
			}
			catch (Exception)
			{
				MessageBox.Show(Messages.ExportGamutMatrixFailure);
			}
		}

		private void chkQuadLink_CheckedChanged(object sender, System.EventArgs e)
		{
			// Work happens only when the box differs from the stored parameter; this updates the
			// selector's 4K grouping and sends one command, while setting the box to the value
			// already held does nothing.
			if (Parameter.System.FS4KEnable != this.chkQuadLink.Checked)
			{
				Parameter.System.FS4KEnable = this.chkQuadLink.Checked;
				this.fsSelector.Set4kGroup(this.chkQuadLink.Checked);
				this.SendCommand();
			}
		}

		private void ExportGammaSelectedChanged(object sender, EventArgs e)
		{
			// Parameter stays null until device data is present, and ValidateExportGamma reads
			// Parameter.Status, so the button is simply disabled here.
			if (Parameter == null)
			{
				this.btnExportGamma.Enabled = false;
				return;
			}
			this.ValidateExportGamma();
		}

		private void ExportGamutSelectedChanged(object sender, EventArgs e)
		{
			if (Parameter == null)
			{
				this.btnExportGamut.Enabled = false;
				return;
			}
			this.ValidateExportGamut();
		}

		/// <summary>
		/// The import button is enabled only fenvelia non-empty path that names an existing file.
		/// </summary>
		private void ImportGammaFileTextChanged(object sender, EventArgs e)
		{
			if (this.txtImportGamma.Text.Length == 0)
			{
				this.btnImportGamma.Enabled = false;
				return;
			}
			if (!File.Exists(this.txtImportGamma.Text))
			{
				this.btnImportGamma.Enabled = false;
				return;
			}
			this.btnImportGamma.Enabled = true;
		}

		/// <summary>
		/// Same rule as the gamma path box: the button is enabled only for a non-empty path to an
		/// existing file.
		/// </summary>
		private void ImportGamutFileTextChanged(object sender, EventArgs e)
		{
			if (this.txtGamutFile.Text.Length == 0)
			{
				this.btnImportGamut.Enabled = false;
				return;
			}
			if (!File.Exists(this.txtGamutFile.Text))
			{
				this.btnImportGamut.Enabled = false;
				return;
			}
			this.btnImportGamut.Enabled = true;
		}

		private void RemotePortNumberSettingClick(object sender, EventArgs e)
		{
			using (var dialog = new RemotePortNumberForm())
			{
				dialog.ShowDialog();
				dialog.Close();
			}
		}

		private void WinodwLockSettingsClick(object sender, EventArgs e)
		{
			using (var dialog = new LockedSettingsDialog())
			{
				// The dialog gets a copy of the current lock states, so cancelling leaves
				// windowLock unchanged.
				foreach (var subWindow in this.windowLock)
				{
					dialog.CheckStateCollection[subWindow.Key] = subWindow.Value;
				}
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					// Clearing before refilling drops any key the dialog no longer holds.
					this.windowLock.Clear();
					foreach (var subWindow in dialog.CheckStateCollection)
					{
						this.windowLock[subWindow.Key] = subWindow.Value;
					}
					System.Windows.Forms.MessageBox.Show(Messages.RequestRebootGui, "FA-505GUI", MessageBoxButtons.OK);
				}
			}
		}

		private void ExportConfigClick(object sender, EventArgs e)
		{
			// The remote port comes from the saved application settings, not from the form.
			var result = new ConfigurationObejct { RemotePort = Settings.Default.PortNumber };
			foreach (var item in this.windowLock)
			{
				result.SubWindowLock.Add(item.Key, item.Value);
			}
			var hostCollection = this.textUnits.Select(txtUnit =>
				{
					IPAddress ipAddress = IPAddress.None;
					if (IPAddress.TryParse(txtUnit.Key.Text, out ipAddress))
					{
						return new KeyValuePair<IPAddress, string>(ipAddress, txtUnit.Value.Text);
					}
					return new KeyValuePair<IPAddress, string>(new IPAddress(IPAddress.Any.GetAddressBytes()), String.Empty);
				});
			foreach (var item in hostCollection)
			{
				result.HostList.Add(item);
			}
			var serializer = new DataContractSerializer(typeof(ConfigurationObejct));
			// Newlines inside values are written as entities, and the UTF-8 output has no byte
			// order mark.
			var settings = new XmlWriterSettings
							   {
								   NewLineHandling = NewLineHandling.Entitize, 
								   NewLineOnAttributes = true, 
								   Indent = true, 
								   Encoding = new UTF8Encoding(false)
							   };
			using (var dialog = new SaveFileDialog())
			{
				dialog.DefaultExt = "*.xml";
				dialog.FileName = "FA-505GUI.xml";
				dialog.Filter = "Config File|*.xml|All File|*.*";
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					using (XmlWriter writer = XmlWriter.Create(dialog.FileName, settings))
					{
						serializer.WriteObject(writer, result);
						writer.Close();
					}
				}
			}
		}

		private void ImportConfigClick(object sender, EventArgs e)
		{
			var serializer = new DataContractSerializer(typeof(ConfigurationObejct));
			ConfigurationObejct configration;
			using (var dialog = new OpenFileDialog())
			{
				dialog.DefaultExt = "*.xml";
				dialog.FileName = "FA-505GUI.xml";
				dialog.Filter = "Config File|*.xml|All File|*.*";
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					try
					{
						using (var reader = XmlReader.Create(dialog.FileName))
						{
							// A malformed file or one of the wrong type raises the two exceptions
							// caught below; other exceptions are not caught here.
							configration = (ConfigurationObejct)serializer.ReadObject(reader);
							reader.Close();
						}
					}
					catch (SerializationException)
					{
						MessageBox.Show(Messages.InvalidFileType);
						return;
					}
					catch (XmlException)
					{
						MessageBox.Show(Messages.InvalidFileType);
						return;
					}
					// Window lock states from the file fully replace the current ones.
					this.windowLock.Clear();
					foreach (var item in configration.SubWindowLock)
					{
						this.windowLock.Add(item.Key, item.Value);
					}
					// Only as many rows as both lists share are touched, for example 3 stored
					// hosts and 4 rows leave the fourth row as it was.
					for (int i = 0; i < Math.Min(configration.HostList.Count, this.textUnits.Count); i++)
					{
						var data = configration.HostList[i];
						if (!data.Key.Equals(IPAddress.Any) &&
							data.Key.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
						{
							this.textUnits[i].Key.Text = data.Key.ToString();
							this.textUnits[i].Value.Text = data.Value;
						}
						else
						{
							this.textUnits[i].Key.Text = String.Empty;
							this.textUnits[i].Value.Text = String.Empty;
						}
					}
					// A stored port of 0 leaves the current port setting unchanged.
					if (configration.RemotePort != 0)
					{
						Settings.Default.PortNumber = configration.RemotePort.Value;
					}
				}
			}
		}

		private void ApplicationAboutClick(object sender, EventArgs e)
		{
			using (var dialog = new AboutBox())
			{
				dialog.ShowDialog();
				dialog.Close();
			}
		}

		private void ValidateExportGamma()
		{
			// Export needs a selection whose index is inside the device's gamma name list and
			// whose name is not empty; an empty name marks a slot with nothing registered.
			if (this.cmbExportGamma.SelectedIndex < 0)
			{
				this.btnExportGamma.Enabled = false;
				return;
			}
			if (Parameter.Status.GammaNames.Count <= this.cmbExportGamma.SelectedIndex)
			{
				this.btnExportGamma.Enabled = false;
				return;
			}
			if (String.IsNullOrEmpty(Parameter.Status.GammaNames[this.cmbExportGamma.SelectedIndex]))
			{
				this.btnExportGamma.Enabled = false;
				return;
			}
			this.btnExportGamma.Enabled = true;
		}

		private void ValidateExportGamut()
		{
			// Same checks as ValidateExportGamma, applied to the gamut names and the gamut export
			// button.
			if (this.cmbExportGamut.SelectedIndex < 0)
			{
				this.btnExportGamut.Enabled = false;
				return;
			}
			if (Parameter.Status.GamutNames.Count <= this.cmbExportGamut.SelectedIndex)
			{
				this.btnExportGamut.Enabled = false;
				return;
			}
			if (String.IsNullOrEmpty(Parameter.Status.GamutNames[this.cmbExportGamut.SelectedIndex]))
			{
				this.btnExportGamut.Enabled = false;
				return;
			}
			this.btnExportGamut.Enabled = true;
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// The component container is disposed only on an explicit dispose, and the base form
			// is disposed in every case.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
