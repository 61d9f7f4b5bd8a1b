/*
 * Hosts four GPIO sub panels, one per option slot, and shows only the panel whose slot radio
 * button is checked. When the control becomes visible, it enables the radio buttons of slots whose
 * option type is GPI and checks the first such slot. Checking that button reveals the slot's panel
 * through SelectSlotChanged. Apply and Cancel are passed on only to visible sub panels.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.UIControls
{
	/// <summary>
	/// パラメータ（通常）のGPIOポートタブユーザーコントロールクラス
	/// </summary>
	public partial class GpioNormalPanel : UserControl
	{
		/// <summary>
		/// Indexed by slot number 0 to 3, which matches each radio button's column in tblSlot.
		/// </summary>
		private GpioNormalSubPanel[] subPanels = new GpioNormalSubPanel[4];

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public GpioNormalPanel()
		{
			InitializeComponent();

			try
			{
				//グループボックスに内包するユーザーコントロールの作成
				subPanels[0] = this.gpioNormalSubPanel1;
				subPanels[1] = this.gpioNormalSubPanel2;
				subPanels[2] = this.gpioNormalSubPanel3;
				subPanels[3] = this.gpioNormalSubPanel4;

				for (int i = 0; i < subPanels.Length; i++)
				{
					// Each sub panel gets its slot index, the same index that the radio button
					// column selects.
					subPanels[i].SetSlotId( i );
				}

				this.tblMaster.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
				
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Applyボタンクリックイベント処理
		/// </summary>
		/// <param name="sender">イベント発生元のオブジェクト</param>
		/// <param name="e">付加情報</param>
		private void ApplyButtonClick(object sender, System.EventArgs e)
		{
			foreach (var subPanel in subPanels)
			{
				if (subPanel.Visible)
				{
					subPanel.ApplySetting();
				}
			}
		}

		/// <summary>
		/// Cancelボタンクリックイベント
		/// </summary>
		/// <param name="sender">イベント発生元のオブジェクト</param>
		/// <param name="e">付加情報</param>
		private void CancelButtonClick(object sender, System.EventArgs e)
		{
			DisplayReset();
		}

		/// <summary>
		/// スロット選択ラジオボタン変更時に呼ばれるハンドラです。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SelectSlotChanged(object sender, EventArgs e)
		{
			var radioButton = sender as RadioButton;
			if (radioButton != null && radioButton.Checked)
			{
				// The column of the checked radio button is the slot index: Slot A is column 0 and
				// Slot D is column 3.
				var position = this.tblSlot.GetPositionFromControl(radioButton);
				var index = position.Column;
				if (index != -1)
				{
					subPanels[index].Visible = true;

					// Modulo 4 hides the other three panels; for index 2 it hides panels 3, 0 and
					// 1.
					subPanels[(index + 1) % 4].Visible = false;
					subPanels[(index + 2) % 4].Visible = false;
					subPanels[(index + 3) % 4].Visible = false;
				}
			}
		}

		/// <summary>
		/// クリア ボタンが押された時に1回だけ表示を”－－“にするための設定
		/// </summary>
		public void ResetDisplayText()
		{
			GpioNormalSubPanel.ResetDisplayText();
		}
		
		/// <summary>
		/// キャンセルボタンクリック時
		/// </summary>
		public void DisplayReset()
		{
			foreach (var subPanel in subPanels)
			{
				if (subPanel.Visible)
				{
					subPanel.DisplayReset();
				}
			}
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			if (!DesignMode)
			{
				if (this.Visible)
				{
					var slots = ControlFormBase.Parameter.Status.Slots;
					var currentSlot = slots.FirstOrDefault(x => x.OptionType == OptionType.GPI);
					var currentIndex = slots.IndexOf(currentSlot);

					for (int i = 0; i < slots.Count; ++i)
					{
						// Columns past 3 hold no control, so GetControlFromPosition returns null
						// and any extra slots are skipped.
						var radioButton = this.tblSlot.GetControlFromPosition(i, 0) as RadioButton;
						if (radioButton != null)
						{
							radioButton.Enabled = (slots[i].OptionType == OptionType.GPI);

							// Checking the button raises CheckedChanged, so SelectSlotChanged
							// shows that slot's sub panel; a button that is already checked raises
							// nothing.
							if (i == currentIndex)
							{
								radioButton.Checked = true;
							}
						}
					}
				}
			}

			base.OnVisibleChanged(e);
		}
	}
}
