using System.Collections.Generic;
using System.Windows.Forms;

using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL {

	/// <summary>
	/// Event Name Form
	/// </summary>
	public partial class EventNameForm : ControlFormBase {

		/// <summary>
		/// The event names as read from the parameters when the form was built. OK compares the
		/// text boxes against this list to find changed entries.
		/// </summary>
		IList<string> EventNameList;

		System.ComponentModel.IContainer components;
		Button btnCancel;
		TextBox txb00;
		TextBox txb01;
		TextBox txb02;
		TextBox txb03;
		TextBox txb07;
		TextBox txb06;
		TextBox txb05;
		TextBox txb04;
		TextBox txb09;
		TextBox txb08;
		TextBox txb19;
		TextBox txb18;
		TextBox txb17;
		TextBox txb16;
		TextBox txb15;
		TextBox txb14;
		TextBox txb13;
		TextBox txb12;
		TextBox txb11;
		TextBox txb10;
		Button btnOk;
		Label lbl19;
		Label lbl18;
		Label lbl17;
		Label lbl16;
		Label lbl15;
		Label lbl14;
		Label lbl13;
		Label lbl12;
		Label lbl11;
		Label lbl10;
		Label lbl00;
		Label lbl01;
		Label lbl02;
		Label lbl03;
		Label lbl04;
		Label lbl05;
		Label lbl06;
		Label lbl07;
		Label lbl08;
		Label lbl09;
		TableLayoutPanel tableLayoutPanel1;
		Label lbl20;
		TextBox txb20;
		Label lbl21;
		TextBox txb21;
		Label lbl22;
		TextBox txb22;
		Label lbl23;
		TextBox txb23;
		Label lbl24;
		TextBox txb24;
		TableLayoutPanel tableLayoutPanel2;
		Label lbl25;
		TextBox txb25;
		Label lbl26;
		TextBox txb26;
		Label lbl27;
		TextBox txb27;
		Label lbl28;
		TextBox txb28;
		Label lbl29;
		TextBox txb29;
		Label lbl30;
		TextBox txb30;
		Label lbl31;
		TextBox txb31;
		Label lbl32;
		TextBox txb32;
		Label lbl33;
		TextBox txb33;
		Label lbl34;
		TextBox txb34;
		Label lbl35;
		TextBox txb35;
		Label lbl36;
		TextBox txb36;
		Label lbl37;
		TextBox txb37;
		Label lbl38;
		TextBox txb38;
		Label lbl39;
		TextBox txb39;
		Label lbl40;
		TextBox txb40;
		Label lbl41;
		TextBox txb41;
		Label lbl42;
		TextBox txb42;
		Label lbl43;
		TextBox txb43;
		Label lbl44;
		TextBox txb44;
		Label lbl45;
		TextBox txb45;
		Label lbl46;
		TextBox txb46;
		Label lbl47;
		TextBox txb47;
		Label lbl48;
		TextBox txb48;
		Label lbl49;
		TextBox txb49;
		TableLayoutPanel tableLayoutPanel3;
		Label lbl50;
		TextBox txb50;
		Label lbl51;
		TextBox txb51;
		Label lbl52;
		TextBox txb52;
		Label lbl53;
		TextBox txb53;
		Label lbl54;
		TextBox txb54;
		Label lbl55;
		TextBox txb55;
		Label lbl56;
		TextBox txb56;
		Label lbl57;
		TextBox txb57;
		Label lbl58;
		TextBox txb58;
		Label lbl59;
		TextBox txb59;
		Label lbl60;
		TextBox txb60;
		Label lbl61;
		TextBox txb61;
		Label lbl62;
		TextBox txb62;
		Label lbl63;
		TextBox txb63;
		Label lbl64;
		TextBox txb64;
		Label lbl65;
		TextBox txb65;
		Label lbl66;
		TextBox txb66;
		Label lbl67;
		TextBox txb67;
		Label lbl68;
		TextBox txb68;
		Label lbl69;
		TextBox txb69;
		Label lbl70;
		TextBox txb70;
		Label lbl71;
		TextBox txb71;
		Label lbl72;
		TextBox txb72;
		Label lbl73;
		TextBox txb73;
		Label lbl74;
		TextBox txb74;
		TableLayoutPanel tableLayoutPanel4;
		Label lbl75;
		TextBox txb75;
		Label lbl76;
		TextBox txb76;
		Label lbl77;
		TextBox txb77;
		Label lbl78;
		TextBox txb78;
		Label lbl79;
		TextBox txb79;
		Label lbl80;
		TextBox txb80;
		Label lbl81;
		TextBox txb81;
		Label lbl82;
		TextBox txb82;
		Label lbl83;
		TextBox txb83;
		Label lbl84;
		TextBox txb84;
		Label lbl85;
		TextBox txb85;
		Label lbl86;
		TextBox txb86;
		Label lbl87;
		TextBox txb87;
		Label lbl88;
		TextBox txb88;
		Label lbl89;
		TextBox txb89;
		Label lbl90;
		TextBox txb90;
		Label lbl91;
		TextBox txb91;
		Label lbl92;
		TextBox txb92;
		Label lbl93;
		TextBox txb93;
		Label lbl94;
		TextBox txb94;
		Label lbl95;
		TextBox txb95;
		Label lbl96;
		TextBox txb96;
		Label lbl97;
		TextBox txb97;
		Label lbl98;
		TextBox txb98;
		Label lbl99;
		TextBox txb99;

		/// <summary>
		/// Both arrays are sized to the 100 designer controls. Their Length drives every loop in
		/// this form, so the size, the number of controls and the assignments in InitControlArray
		/// must change together.
		/// </summary>
		Label[] alblNumber = new Label[100];
		TextBox[] atxbName = new TextBox[100];

		/// <summary>
		/// Constructor
		/// </summary>
		public EventNameForm() {
			// InitializeComponent must run before InitControlArray. Until then the lbl and txb
			// fields are null, the arrays would hold nulls, and the loops below would throw.
			InitializeComponent();

			// 配置されているコントロールの一覧を取得する
			InitControlArray();

			// ダイアログモードに設定する
			this.IsDialogMode = true;

			// Labelコントロールの文字列を設定する
			for(int i = 0; i < alblNumber.Length; i++) {
				// Numbers are one-based with three digits. Index 0 shows "Event 001" and index 99
				// shows "Event 100".
				alblNumber[i].Text = "Event " + (i + 1).ToString("D3");
			}
			// Textboxコントロールの文字列を設定する
			this.EventNameList = ControlFormBase.Parameter.System.EventNames;
			for(int i = 0; i < atxbName.Length; i++) {
				// EventNameList must hold at least 100 entries, one per text box. A shorter list
				// throws here while the form is being built.
				atxbName[i].Text = this.EventNameList[i];
			}
		}

		#region コントロールの配列を生成する

		/// <summary>
		/// Label、Textboxの配列を生成する
		/// </summary>
		void InitControlArray () {
			// Array index i must hold the control whose name ends in the same two digits. The
			// field declarations are not in numeric order (txb07 comes before txb06), so this
			// mapping, not declaration order, fixes which box shows which event.
			alblNumber[0] = lbl00;
			alblNumber[1] = lbl01;
			alblNumber[2] = lbl02;
			alblNumber[3] = lbl03;
			alblNumber[4] = lbl04;
			alblNumber[5] = lbl05;
			alblNumber[6] = lbl06;
			alblNumber[7] = lbl07;
			alblNumber[8] = lbl08;
			alblNumber[9] = lbl09;
			alblNumber[10] = lbl10;
			alblNumber[11] = lbl11;
			alblNumber[12] = lbl12;
			alblNumber[13] = lbl13;
			alblNumber[14] = lbl14;
			alblNumber[15] = lbl15;
			alblNumber[16] = lbl16;
			alblNumber[17] = lbl17;
			alblNumber[18] = lbl18;
			alblNumber[19] = lbl19;
			alblNumber[20] = lbl20;
			alblNumber[21] = lbl21;
			alblNumber[22] = lbl22;
			alblNumber[23] = lbl23;
			alblNumber[24] = lbl24;
			alblNumber[25] = lbl25;
			alblNumber[26] = lbl26;
			alblNumber[27] = lbl27;
			alblNumber[28] = lbl28;
			alblNumber[29] = lbl29;
			alblNumber[30] = lbl30;
			alblNumber[31] = lbl31;
			alblNumber[32] = lbl32;
			alblNumber[33] = lbl33;
			alblNumber[34] = lbl34;
			alblNumber[35] = lbl35;
			alblNumber[36] = lbl36;
			alblNumber[37] = lbl37;
			alblNumber[38] = lbl38;
			alblNumber[39] = lbl39;
			alblNumber[40] = lbl40;
			alblNumber[41] = lbl41;
			alblNumber[42] = lbl42;
			alblNumber[43] = lbl43;
			alblNumber[44] = lbl44;
			alblNumber[45] = lbl45;
			alblNumber[46] = lbl46;
			alblNumber[47] = lbl47;
			alblNumber[48] = lbl48;
			alblNumber[49] = lbl49;
			alblNumber[50] = lbl50;
			alblNumber[51] = lbl51;
			alblNumber[52] = lbl52;
			alblNumber[53] = lbl53;
			alblNumber[54] = lbl54;
			alblNumber[55] = lbl55;
			alblNumber[56] = lbl56;
			alblNumber[57] = lbl57;
			alblNumber[58] = lbl58;
			alblNumber[59] = lbl59;
			alblNumber[60] = lbl60;
			alblNumber[61] = lbl61;
			alblNumber[62] = lbl62;
			alblNumber[63] = lbl63;
			alblNumber[64] = lbl64;
			alblNumber[65] = lbl65;
			alblNumber[66] = lbl66;
			alblNumber[67] = lbl67;
			alblNumber[68] = lbl68;
			alblNumber[69] = lbl69;
			alblNumber[70] = lbl70;
			alblNumber[71] = lbl71;
			alblNumber[72] = lbl72;
			alblNumber[73] = lbl73;
			alblNumber[74] = lbl74;
			alblNumber[75] = lbl75;
			alblNumber[76] = lbl76;
			alblNumber[77] = lbl77;
			alblNumber[78] = lbl78;
			alblNumber[79] = lbl79;
			alblNumber[80] = lbl80;
			alblNumber[81] = lbl81;
			alblNumber[82] = lbl82;
			alblNumber[83] = lbl83;
			alblNumber[84] = lbl84;
			alblNumber[85] = lbl85;
			alblNumber[86] = lbl86;
			alblNumber[87] = lbl87;
			alblNumber[88] = lbl88;
			alblNumber[89] = lbl89;
			alblNumber[90] = lbl90;
			alblNumber[91] = lbl91;
			alblNumber[92] = lbl92;
			alblNumber[93] = lbl93;
			alblNumber[94] = lbl94;
			alblNumber[95] = lbl95;
			alblNumber[96] = lbl96;
			alblNumber[97] = lbl97;
			alblNumber[98] = lbl98;
			alblNumber[99] = lbl99;

			atxbName[0] = txb00;
			atxbName[1] = txb01;
			atxbName[2] = txb02;
			atxbName[3] = txb03;
			atxbName[4] = txb04;
			atxbName[5] = txb05;
			atxbName[6] = txb06;
			atxbName[7] = txb07;
			atxbName[8] = txb08;
			atxbName[9] = txb09;
			atxbName[10] = txb10;
			atxbName[11] = txb11;
			atxbName[12] = txb12;
			atxbName[13] = txb13;
			atxbName[14] = txb14;
			atxbName[15] = txb15;
			atxbName[16] = txb16;
			atxbName[17] = txb17;
			atxbName[18] = txb18;
			atxbName[19] = txb19;
			atxbName[20] = txb20;
			atxbName[21] = txb21;
			atxbName[22] = txb22;
			atxbName[23] = txb23;
			atxbName[24] = txb24;
			atxbName[25] = txb25;
			atxbName[26] = txb26;
			atxbName[27] = txb27;
			atxbName[28] = txb28;
			atxbName[29] = txb29;
			atxbName[30] = txb30;
			atxbName[31] = txb31;
			atxbName[32] = txb32;
			atxbName[33] = txb33;
			atxbName[34] = txb34;
			atxbName[35] = txb35;
			atxbName[36] = txb36;
			atxbName[37] = txb37;
			atxbName[38] = txb38;
			atxbName[39] = txb39;
			atxbName[40] = txb40;
			atxbName[41] = txb41;
			atxbName[42] = txb42;
			atxbName[43] = txb43;
			atxbName[44] = txb44;
			atxbName[45] = txb45;
			atxbName[46] = txb46;
			atxbName[47] = txb47;
			atxbName[48] = txb48;
			atxbName[49] = txb49;
			atxbName[50] = txb50;
			atxbName[51] = txb51;
			atxbName[52] = txb52;
			atxbName[53] = txb53;
			atxbName[54] = txb54;
			atxbName[55] = txb55;
			atxbName[56] = txb56;
			atxbName[57] = txb57;
			atxbName[58] = txb58;
			atxbName[59] = txb59;
			atxbName[60] = txb60;
			atxbName[61] = txb61;
			atxbName[62] = txb62;
			atxbName[63] = txb63;
			atxbName[64] = txb64;
			atxbName[65] = txb65;
			atxbName[66] = txb66;
			atxbName[67] = txb67;
			atxbName[68] = txb68;
			atxbName[69] = txb69;
			atxbName[70] = txb70;
			atxbName[71] = txb71;
			atxbName[72] = txb72;
			atxbName[73] = txb73;
			atxbName[74] = txb74;
			atxbName[75] = txb75;
			atxbName[76] = txb76;
			atxbName[77] = txb77;
			atxbName[78] = txb78;
			atxbName[79] = txb79;
			atxbName[80] = txb80;
			atxbName[81] = txb81;
			atxbName[82] = txb82;
			atxbName[83] = txb83;
			atxbName[84] = txb84;
			atxbName[85] = txb85;
			atxbName[86] = txb86;
			atxbName[87] = txb87;
			atxbName[88] = txb88;
			atxbName[89] = txb89;
			atxbName[90] = txb90;
			atxbName[91] = txb91;
			atxbName[92] = txb92;
			atxbName[93] = txb93;
			atxbName[94] = txb94;
			atxbName[95] = txb95;
			atxbName[96] = txb96;
			atxbName[97] = txb97;
			atxbName[98] = txb98;
			atxbName[99] = txb99;
		}
		#endregion

		/// <summary>
		/// 現在の画面の表示をパラメータにセットしてパネルに送信し、表示する
		/// </summary>
		public override void RefreshValue () {
		}

		/// <summary>
		/// OKボタンを押下した時の処理
		/// </summary>
		void btnOk_Click (object sender, System.EventArgs e) {
			// Walks all 100 boxes. Index i always pairs text box i with list entry i.
			for(int i = 0; i < atxbName.Length; i++) {
				// Only entries whose text differs from the list read at construction are written
				// back. Unchanged entries are left untouched. The comparison is an exact,
				// case-sensitive string match.
				if(atxbName[i].Text != this.EventNameList[i]) {
					ControlFormBase.Parameter.System.EventNames[i] = atxbName[i].Text;
				}
			}
			// SendCommand runs even when no name changed. The success message appears only when it
			// returns true. The names already written to the parameters stay there whether or not
			// sending succeeds.
			if(SendCommand()) {
				Utility.ShowMessage(Messages.EventNameChangeSucceeded);
			}
			// The form closes after every OK press, whether or not sending succeeded.
			this.Close();
		}

		/// <summary>
		/// Cancelボタンを押下した時の処理
		/// </summary>
		void btnCancel_Click (object sender, System.EventArgs e) {
			// Closes without writing any text box back to the parameters and without sending
			// anything to the unit.
			this.Close();
		}

		/// <summary>
		/// components is only created when the designer adds a component that needs it, so it may
		/// be null here.
		/// </summary>
		protected override void Dispose (bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
