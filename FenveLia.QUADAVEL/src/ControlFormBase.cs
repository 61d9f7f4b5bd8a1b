using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FenveLia.FA1010;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// Base of the main window and every sub-window: the unit's parameters, the link to the unit
	/// and the window lock.
	/// </summary>
	public class ControlFormBase : Form
	{
		/// <summary>
		/// The window locks as they stood at the program's start; a change takes effect after a
		/// restart.
		/// </summary>
		private static readonly IDictionary<string, bool> startupLocks = ParseWindowLock(Settings.Default.WindowLock);

		/// <summary>
		/// The connected unit's parameters; null until the first full load.
		/// </summary>
		public static ParameterWrapper.ParameterWrapper Parameter { get; set; }

		public static RemoteControl RemoteControler { get; set; }

		/// <summary>
		/// A dialog closes for real; a sub-window only hides, so that it can be shown again.
		/// </summary>
		protected bool IsDialogMode { get; set; }

		/// <summary>
		/// The main window, which owns this window while it shows a dialog of its own.
		/// </summary>
		public Form TemporaryOwner { get; set; }

		public ControlFormBase()
		{
			this.BackColor = Settings.Default.FormBackgroundColor;
			this.ForeColor = Settings.Default.ButtonForeColor;
		}

		/// <summary>
		/// Sends the parameters changed since the last send to the unit.
		/// </summary>
		public bool SendCommand()
		{
			return Parameter != null && Parameter.SendChanges(RemoteControler);
		}

		/// <summary>
		/// Shows the unit's current parameters.
		/// </summary>
		public virtual void RefreshValue()
		{
		}

		protected static bool GetLockState(string key)
		{
			bool locked;
			return startupLocks.TryGetValue(key, out locked) && locked;
		}

		/// <summary>
		/// Follows a change of the window's lock box: its style, and the controls it enables.
		/// </summary>
		protected void LockStateChanged(object sender)
		{
			UpdateLockStyle(sender as CheckBox);
			if (Parameter != null)
			{
				RefreshValue();
			}
		}

		/// <summary>
		/// A lock box is green unlocked and red locked. Mono paints a flat box's CheckedBackColor
		/// while it has the focus and its BackColor otherwise, whatever its state, so both take the
		/// state's colour.
		/// </summary>
		internal static void UpdateLockStyle(CheckBox box)
		{
			if (box != null)
			{
				box.BackColor = box.FlatAppearance.CheckedBackColor = box.FlatAppearance.MouseOverBackColor = box.Checked ? Color.Red : Color.Green;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			UpdateLockStyle(Controls.Find("chkLock", true).FirstOrDefault() as CheckBox);
		}

		/// <summary>
		/// A check box or radio button drawn as a button shows its state by its colour.
		/// </summary>
		protected static void UpdateButtonStyle(ButtonBase button)
		{
			var check = button as CheckBox;
			var radio = button as RadioButton;
			if (button == null)
			{
				return;
			}
			bool active = check != null ? check.Checked : radio != null && radio.Checked;
			button.BackColor = active ? Settings.Default.ButtonActiveBackgroundColor : Settings.Default.ButtonNormalBackgroundColor;
			button.ForeColor = Settings.Default.ButtonForeColor;
		}

		/// <summary>
		/// Styles every check box and radio button drawn as a button among the controls and
		/// their children.
		/// </summary>
		protected static void UpdateButtonStyle(Control.ControlCollection controls)
		{
			foreach (Control control in controls)
			{
				UpdateButtonStyle(control as ButtonBase);
				UpdateButtonStyle(control.Controls);
			}
		}

		protected void EnableDoubleBuffer(Control control)
		{
			typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, true, null);
		}

		/// <summary>
		/// Selects index without raising the change event again when it is selected already.
		/// </summary>
		protected static void UpdateDropDownListValue(ComboBox comboBox, int index)
		{
			if (comboBox.SelectedIndex != index && index < comboBox.Items.Count)
			{
				comboBox.SelectedIndex = index;
			}
		}

		protected void DisplaySubForm(ControlFormBase form)
		{
			if (form == null)
			{
				return;
			}
			form.TemporaryOwner = this.TemporaryOwner;
			form.Show();
			form.RefreshValue();
			form.Activate();
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			if (!IsDialogMode && e.CloseReason == CloseReason.UserClosing && this.TemporaryOwner != null)
			{
				e.Cancel = true;
				Hide();
			}
		}

		/// <summary>
		/// Mono loads a form again on each new handle (see OnParentChanged); a window loads once.
		/// </summary>
		private bool isCreated;

		protected override void OnCreateControl()
		{
			if (!isCreated)
			{
				isCreated = true;
				base.OnCreateControl();
			}
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			// Mono's RemoveOwnedForm (TemporaryOwner's, after a dialog) moves the window under a
			// hidden one; a new handle, made where the window stands, puts it back on the screen.
			StartPosition = FormStartPosition.Manual;
			RecreateHandle();
		}

		/// <summary>
		/// The window locks are kept as "key=True;key=False".
		/// </summary>
		internal static IDictionary<string, bool> ParseWindowLock(string text)
		{
			var locks = new Dictionary<string, bool>();
			foreach (string item in (text ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] pair = item.Split('=');
				bool value;
				if (pair.Length == 2 && bool.TryParse(pair[1], out value))
				{
					locks[pair[0]] = value;
				}
			}
			return locks;
		}
	}
}
