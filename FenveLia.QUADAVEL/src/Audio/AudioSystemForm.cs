/*
 * Keeps the form's radio buttons and combo boxes in step with the shared audio settings in
 * ControlFormBase.Parameter.Generic, in both directions. RefreshValue copies the stored values
 * into the controls, and each change handler writes the user's choice back and calls SendCommand.
 * Every handler first compares its new value with the stored one. Setting a control from
 * RefreshValue therefore raises its handler with a value equal to the stored one and sends
 * nothing. The lock toggle disables the whole settings table, and its state is reloaded under the
 * "AudioSystem" key each time the form becomes visible.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
	public partial class AudioSystemForm : ControlFormBase
	{
		public AudioSystemForm()
		{
			// Must run before the font line below, because it creates chkLock and every other
			// control.
			InitializeComponent();
	
			// フォントの設定
			this.chkLock.Font = new System.Drawing.Font(this.chkLock.Font, System.Drawing.FontStyle.Bold);
		}

		/// <summary>
		/// サーバーから取得したパラメータの値を各コントロールの設定に反映する.
		/// </summary>
		public override void RefreshValue()
		{
			// コントロールのイネーブル切り替え
			this.tblControl.Enabled = !this.chkLock.Checked;

			// ControlStateの更新
			switch (ControlFormBase.Parameter.Generic.AudioReferenceLevel)
			{
				// A value outside the known cases falls to default and leaves the current radio
				// selection as it is.
				case AudioReferenceLevel.Reference18dBFS:
					this.radioRef18dB.Checked = true;
					break;
				case AudioReferenceLevel.Reference20dBFS:
					this.radioRef20dB.Checked = true;
					break;
				default:
					break;
			}
			switch (ControlFormBase.Parameter.Generic.AudioGrade)
			{
				// As with the reference level, an unknown grade leaves the radio buttons
				// unchanged.
				case AudioGrade.Professional:
					this.radioGradeProfessional.Checked = true;
					break;
				case AudioGrade.Consumer:
					this.radioGradeConsumer.Checked = true;
					break;
				default:
					break;
			}
			switch (ControlFormBase.Parameter.Generic.AudioResolution)
			{
				case AudioResolution.Resolution16Bit:
					this.radioResolution16.Checked = true;
					break;
				case AudioResolution.Resolution20Bit:
					this.radioResolution20.Checked = true;
					break;
				case AudioResolution.Resolution24Bit:
					this.radioResolution24.Checked = true;
					break;
				default:
					break;
			}
			// The selection is left alone while the list is open, so a periodic refresh cannot
			// overwrite a choice the user is making.
			if (!this.comboSilenceTime.DroppedDown)
			{
				// SilenceTime 1..10 maps to index 0..9; for example, 3 selects index 2, "  3
				// sec.". Values outside that range keep the current selection.
				if (1 <= ControlFormBase.Parameter.Generic.SilenceTime && ControlFormBase.Parameter.Generic.SilenceTime <= 10)
				{
					this.comboSilenceTime.SelectedIndex = ControlFormBase.Parameter.Generic.SilenceTime - 1;
				}
			}
			if (!this.cmbDigitalLevel.DroppedDown)
			{
				int index = (int)ControlFormBase.Parameter.Generic.SilenceLevel;
				if (0 <= index && index < this.cmbDigitalLevel.Items.Count)
				{
					// The mapping is reversed. With 5 items, numeric value v selects index 5 - v -
					// 1, so v = 0 selects index 4 and v = 4 selects index 0.
					this.cmbDigitalLevel.SelectedIndex = this.cmbDigitalLevel.Items.Count - index - 1;
				}
			}
			
			// FA10ANA_AUD の場合、アナログ音声無音格納レベルの設定を許可する.
			if (ControlFormBase.Parameter.Status.Slots[3].OptionType == OptionType.FA10ANA_AUD)
			{
				// アナログ音声無音格納レベルの設定を許可する.
				this.lblAnalogLevel.Enabled = true;
				// The analog level box is editable only when slot 3 reports FA10ANA_AUD. The
				// selection uses the same reversed mapping as the digital level.
				this.cmbAnalogLevel.Enabled = true;
				if (!this.cmbAnalogLevel.DroppedDown)
				{
					int index = (int)ControlFormBase.Parameter.Generic.AnalogSilenceLevel;
					if (0 <= index && index < this.cmbAnalogLevel.Items.Count)
					{
						this.cmbAnalogLevel.SelectedIndex = this.cmbAnalogLevel.Items.Count - index - 1;
					}
				}
			}
			else
			{
				// アナログ音声無音格納レベルの設定を禁止する.
				this.lblAnalogLevel.Enabled = false;
				// Even while disabled, the box is still set from the stored analog level, so it
				// shows the current value.
				this.cmbAnalogLevel.Enabled = false;
				int index = (int)ControlFormBase.Parameter.Generic.AnalogSilenceLevel;
				if (0 <= index && index < this.cmbAnalogLevel.Items.Count)
				{
					this.cmbAnalogLevel.SelectedIndex = this.cmbAnalogLevel.Items.Count - index - 1;
				}
			}
			// ステータスバーの更新
			this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", ControlFormBase.Parameter.System.UnitName,
					ControlFormBase.RemoteControler.RemoteIpAddress,
					ControlFormBase.RemoteControler.RemotePort);
		}

		/// <summary>
		/// <see cref="Control.CheckedChanged"/> のイベントハンドラ.
		/// 音声系統の基準音量段数の設定を行う.
		/// </summary>
		/// <param name="sender"><see cref="RadioButton"/> コントロール.</param>
		/// <param name="e"></param>
		private void radioRef_CheckedChanged(object sender, EventArgs e)
		{
			// Wired to radioRef18dB and radioRef20dB. Both raise CheckedChanged on a switch, and
			// only the one that became checked passes the next test.
			RadioButton radio = sender as RadioButton;

			// 状態の選択設定
			if (radio.Checked)
			{
				// Starting from the stored value means a name that matches neither pattern leaves
				// level unchanged, so no command is sent.
				AudioReferenceLevel level = ControlFormBase.Parameter.Generic.AudioReferenceLevel;

				// 選択されている方によって情報を更新
				if (radio.Name.Contains("18dB"))
				{
					// The choice is made by matching the control's Name, so renaming these radio
					// buttons changes which branch runs.
					level = AudioReferenceLevel.Reference18dBFS;
				}
				else if (radio.Name.Contains("20dB"))
				{
					level = AudioReferenceLevel.Reference20dBFS;
				}

				// 値が変わればコマンド送信
				if (ControlFormBase.Parameter.Generic.AudioReferenceLevel != level)
				{
					ControlFormBase.Parameter.Generic.AudioReferenceLevel = level;
					// 送信
					this.SendCommand();
				}
			}
		}

		/// <summary>
		/// <see cref="Control.CheckedChanged"/> のイベントハンドラ.
		/// 音声系統のグレード設定を行う.
		/// </summary>
		/// <param name="sender"><see cref="RadioButton"/> コントロール.</param>
		/// <param name="e"></param>
		private void radioGrade_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton radio = sender as RadioButton;

			// 状態の選択設定
			if (radio.Checked)
			{
				// Same pattern as the reference level. The grade is picked from the checked
				// button's Name, and a command is sent only on a real change.
				AudioGrade grade = ControlFormBase.Parameter.Generic.AudioGrade;

				// 選択されている方によって情報を更新
				if (radio.Name.Contains("Professional"))
				{
					grade = AudioGrade.Professional;
				}
				else if (radio.Name.Contains("Consumer"))
				{
					grade = AudioGrade.Consumer;
				}

				// 値が変わればコマンド送信
				if (ControlFormBase.Parameter.Generic.AudioGrade != grade)
				{
					ControlFormBase.Parameter.Generic.AudioGrade = grade;
					// 送信
					this.SendCommand();
				}
			}
		}

		/// <summary>
		/// <see cref="Control.CheckedChanged"/> のイベントハンドラ.
		/// デジタル音声分解能の設定を行う.
		/// </summary>
		/// <param name="sender"><see cref="RadioButton"/> コントロール.</param>
		/// <param name="e"></param>
		private void radioResolution_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton radio = sender as RadioButton;

			// 状態の選択設定
			if (radio.Checked)
			{
				AudioResolution resolution = ControlFormBase.Parameter.Generic.AudioResolution;

				// 選択されている方によって情報を更新
				if (radio.Name.Contains("16"))
				{
					// The names are tested in the order 16, 20, 24. Each of
					// radioResolution16/20/24 contains only its own number, so exactly one branch
					// matches.
					resolution = AudioResolution.Resolution16Bit;
				}
				else if (radio.Name.Contains("20"))
				{
					resolution = AudioResolution.Resolution20Bit;
				}
				else if (radio.Name.Contains("24"))
				{
					resolution = AudioResolution.Resolution24Bit;
				}

				// 値が変わればコマンド送信
				if (ControlFormBase.Parameter.Generic.AudioResolution != resolution)
				{
					ControlFormBase.Parameter.Generic.AudioResolution = resolution;

					// 送信
					this.SendCommand();
				}
			}
		}

		/// <summary>
		/// <see cref="ComboBox.SelectedIndexChanged"/> のイベントハンドラ.
		/// Digital Audio : 無音格納開始時間の設定を行う.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboSilenceTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0..9 becomes a time of 1..10, the inverse of the mapping in RefreshValue.
			int time = (sender as ComboBox).SelectedIndex + 1;

			if (ControlFormBase.Parameter.Generic.SilenceTime != time)
			{
				ControlFormBase.Parameter.Generic.SilenceTime = time;
				this.SendCommand();
			}
		}

		/// <summary>
		/// <see cref="ComboBox.SelectedIndexChanged"/> のイベントハンドラ.
		/// Digital Audio : 無音格納レベルの設定を行う.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboSilenceLevel_SelectedIndexChanged(object sender, EventArgs e)
		{
			// デフォルトは先頭項目のレベルとする.
			SilenceLevel sl = SilenceLevel.Minus48dB;

			// Index値と実際のレベルを変換しながら格納する.
			switch ((sender as ComboBox).SelectedIndex)
			{
				// Indices 0..4 follow the item order " -48 dBFS" .. " -72 dBFS" and map directly
				// to the SilenceLevel members.
				case 0:
					sl = SilenceLevel.Minus48dB;
					break;
				case 1:
					sl = SilenceLevel.Minus54dB;
					break;
				case 2:
					sl = SilenceLevel.Minus60dB;
					break;
				case 3:
					sl = SilenceLevel.Minus66dB;
					break;
				case 4:
					sl = SilenceLevel.Minus72dB;
					break;
				default:
					// Any other index, such as -1 when nothing is selected, leaves the parameter
					// untouched and sends nothing.
					return;
			}

			// 値が変わったらコマンド送信
			if (ControlFormBase.Parameter.Generic.SilenceLevel != sl)
			{
				ControlFormBase.Parameter.Generic.SilenceLevel = sl;
				this.SendCommand();
			}
		}
		
		/// <summary>
		/// <see cref="ComboBox.SelectedIndexChanged"/> のイベントハンドラ.
		/// Analog Audio : 無音格納レベルの設定を行う.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AnalogSilenceLevelSelectedChanged(object sender, EventArgs e)
		{
			// Reads cmbAnalogLevel directly rather than sender. It turns Count - SelectedIndex - 1
			// into a numeric string and parses it as a SilenceLevel, mirroring RefreshValue's
			// mapping. For example, 5 items with index 1 parses "3".
			SilenceLevel sl;
			// Combobox から抽出した数値を変換し格納.
			if( SilenceLevel.TryParse(((this.cmbAnalogLevel.Items.Count)-(this.cmbAnalogLevel.SelectedIndex)-1).ToString(),out sl) == true){
				// 値が変わったらコマンド送信
				if( ControlFormBase.Parameter.Generic.AnalogSilenceLevel != sl)
				{
					// Sent only when the parsed level differs from the stored one, so the
					// assignment from RefreshValue does not echo back.
					ControlFormBase.Parameter.Generic.AnalogSilenceLevel = sl;
					this.SendCommand();
				}
			}
		}

		/// <summary>
		/// <see cref="Button.Click"/> のイベントハンドラ.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Window を隠す
			this.Hide();
		}

		/// <summary>
		/// <see cref="Control.CheckedChanged"/> のイベントハンドラ.
		/// 各コントロールのイネーブル／ディセーブルの切り替えを行う.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void LockedCheckedChanged(object sender, EventArgs e)
		{
			// ロック開閉処理
			this.LockStateChanged(sender);
		}

		#region [OnVisibleChanged]

		/// <summary>
		/// Toggle 後の情報更新.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnVisibleChanged(EventArgs e)
		{
			// 基底クラスの OnVisibleChanged メソッドを呼び出す.
			base.OnVisibleChanged(e);

			// Setting Checked here raises LockedCheckedChanged only if the loaded state differs
			// from the current one.
			if (this.Visible)
			{
				// Lock コントロールの状態を更新.
				this.chkLock.Checked = GetLockState("AudioSystem");
			}
		}

		#endregion
	}
}
