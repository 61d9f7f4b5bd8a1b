/*
 * Shows 100 event names for editing, in four tables of 25 rows; each row pairs a numbered label
 * with a text box. The constructor builds the designer controls, gathers them into two parallel
 * arrays, numbers the labels and fills each box from ControlFormBase.Parameter.System.EventNames.
 * OK writes only the edited boxes back into that list, calls SendCommand, may show a success
 * message, and then closes. Cancel closes without writing. The order InitializeComponent,
 * InitControlArray, then the fill loops is required, because each step reads fields that the one
 * before it sets.
 */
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

		/// <summary>
		/// The InitializeComponent shown here never assigns this field, so it stays null. Dispose's
		/// null check then skips it.
		/// </summary>
		System.ComponentModel.IContainer components;
		/// <summary>
		/// Its DialogResult is Cancel and the form uses it as CancelButton, so pressing Esc clicks
		/// it. That raises btnCancel_Click the same way a mouse click does.
		/// </summary>
		Button btnCancel;
		/// <summary>
		/// Every text box has MaxLength 15 and ImeMode Disable. MaxLength limits only what the user
		/// types, so a longer name set from the parameters in code still shows in full.
		/// </summary>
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
		/// <summary>
		/// The form uses it as AcceptButton, so Enter runs btnOk_Click. It sets no DialogResult, so
		/// the handler's own Close call is what ends the dialog.
		/// </summary>
		Button btnOk;
		/// <summary>
		/// Each numbered label starts with the designer text "Event nnn". The constructor loop
		/// replaces it before the form is shown.
		/// </summary>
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
		/// <summary>
		/// Holds events 0 to 24 at x 6. The other panels sit at x 294, 582 and 870, each 288 px
		/// further right, and each is 274 px wide (82 + 192 column widths).
		/// </summary>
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
		/// <summary>
		/// Holds events 25 to 49. Its row 1 is index 25, which shows "Event 026".
		/// </summary>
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
		/// <summary>
		/// Holds events 50 to 74, in rows 1 to 25 under the header row.
		/// </summary>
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
		/// <summary>
		/// Holds events 75 to 99. The last row, lbl99 and txb99, is index 99, which shows "Event
		/// 100".
		/// </summary>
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
		/// <summary>
		/// Element i of this array, element i of alblNumber and entry i of the event-name list all
		/// describe the same event. Both btnOk_Click and the constructor rely on that shared index.
		/// </summary>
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
			// Index i here is the same i used by the label loop above. For example, box 3 sits
			// beside the label "Event 004" and shows list entry 3.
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
			// lbl01 goes into slot 1 and so becomes "Event 002". lbl24 is the bottom row of the
			// first panel and becomes "Event 025". lbl25 is the top row of the second panel and
			// becomes "Event 026".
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

			// Text boxes must follow the same index-to-name rule as the labels above. If
			// atxbName[i] and alblNumber[i] came from different rows, a name would appear beside
			// the wrong number and be written to the wrong list slot.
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
					// The write goes to the same index the box was filled from. For example, if
					// box 3 changed from "A" to "B", entry 3 of EventNames becomes "B" and every
					// other entry stays as it was.
					ControlFormBase.Parameter.System.EventNames[i] = atxbName[i].Text;
				}
			}
			// SendCommand runs even when no name changed. The success message appears only when it
			// returns true. The names already written to the parameters stay there whether or not
			// sending succeeds.
			if(SendCommand()) {
				// The message is shown before Close runs. When SendCommand returns false, no
				// message is shown here.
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
			// disposing is false when the runtime finalizer calls this. Managed objects such as
			// components must not be touched in that case.
			if(disposing && components != null) {
				// Releases only what the components container holds. The labels, text boxes and
				// panels are children in Controls and are disposed by the base call below.
				components.Dispose();
			}
			// Runs whether or not the branch above ran, so the form's window and its child
			// controls are released in every case.
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Four tables hold 25 events each, plus a header row: 26 × 22 px = 572 height.
		/// </summary>
		private void InitializeComponent() {
			this.lbl19 = new System.Windows.Forms.Label();
			this.lbl18 = new System.Windows.Forms.Label();
			this.lbl17 = new System.Windows.Forms.Label();
			this.lbl16 = new System.Windows.Forms.Label();
			this.lbl15 = new System.Windows.Forms.Label();
			this.lbl14 = new System.Windows.Forms.Label();
			this.lbl13 = new System.Windows.Forms.Label();
			this.lbl12 = new System.Windows.Forms.Label();
			this.lbl11 = new System.Windows.Forms.Label();
			this.lbl10 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.txb00 = new System.Windows.Forms.TextBox();
			this.txb01 = new System.Windows.Forms.TextBox();
			this.txb02 = new System.Windows.Forms.TextBox();
			this.txb03 = new System.Windows.Forms.TextBox();
			this.txb07 = new System.Windows.Forms.TextBox();
			this.txb06 = new System.Windows.Forms.TextBox();
			this.txb05 = new System.Windows.Forms.TextBox();
			this.txb04 = new System.Windows.Forms.TextBox();
			this.txb09 = new System.Windows.Forms.TextBox();
			this.txb08 = new System.Windows.Forms.TextBox();
			this.txb19 = new System.Windows.Forms.TextBox();
			this.txb18 = new System.Windows.Forms.TextBox();
			this.txb17 = new System.Windows.Forms.TextBox();
			this.txb16 = new System.Windows.Forms.TextBox();
			this.txb15 = new System.Windows.Forms.TextBox();
			this.txb14 = new System.Windows.Forms.TextBox();
			this.txb13 = new System.Windows.Forms.TextBox();
			this.txb12 = new System.Windows.Forms.TextBox();
			this.txb11 = new System.Windows.Forms.TextBox();
			this.txb10 = new System.Windows.Forms.TextBox();
			this.lbl00 = new System.Windows.Forms.Label();
			this.lbl01 = new System.Windows.Forms.Label();
			this.lbl02 = new System.Windows.Forms.Label();
			this.lbl03 = new System.Windows.Forms.Label();
			this.lbl04 = new System.Windows.Forms.Label();
			this.lbl05 = new System.Windows.Forms.Label();
			this.lbl06 = new System.Windows.Forms.Label();
			this.lbl07 = new System.Windows.Forms.Label();
			this.lbl08 = new System.Windows.Forms.Label();
			this.lbl09 = new System.Windows.Forms.Label();
			this.btnOk = new System.Windows.Forms.Button();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.lbl20 = new System.Windows.Forms.Label();
			this.txb20 = new System.Windows.Forms.TextBox();
			this.lbl21 = new System.Windows.Forms.Label();
			this.txb21 = new System.Windows.Forms.TextBox();
			this.lbl22 = new System.Windows.Forms.Label();
			this.txb22 = new System.Windows.Forms.TextBox();
			this.lbl23 = new System.Windows.Forms.Label();
			this.txb23 = new System.Windows.Forms.TextBox();
			this.lbl24 = new System.Windows.Forms.Label();
			this.txb24 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.lbl25 = new System.Windows.Forms.Label();
			this.txb25 = new System.Windows.Forms.TextBox();
			this.lbl26 = new System.Windows.Forms.Label();
			this.txb26 = new System.Windows.Forms.TextBox();
			this.lbl27 = new System.Windows.Forms.Label();
			this.txb27 = new System.Windows.Forms.TextBox();
			this.lbl28 = new System.Windows.Forms.Label();
			this.txb28 = new System.Windows.Forms.TextBox();
			this.lbl29 = new System.Windows.Forms.Label();
			this.txb29 = new System.Windows.Forms.TextBox();
			this.lbl30 = new System.Windows.Forms.Label();
			this.txb30 = new System.Windows.Forms.TextBox();
			this.lbl31 = new System.Windows.Forms.Label();
			this.txb31 = new System.Windows.Forms.TextBox();
			this.lbl32 = new System.Windows.Forms.Label();
			this.txb32 = new System.Windows.Forms.TextBox();
			this.lbl33 = new System.Windows.Forms.Label();
			this.txb33 = new System.Windows.Forms.TextBox();
			this.lbl34 = new System.Windows.Forms.Label();
			this.txb34 = new System.Windows.Forms.TextBox();
			this.lbl35 = new System.Windows.Forms.Label();
			this.txb35 = new System.Windows.Forms.TextBox();
			this.lbl36 = new System.Windows.Forms.Label();
			this.txb36 = new System.Windows.Forms.TextBox();
			this.lbl37 = new System.Windows.Forms.Label();
			this.txb37 = new System.Windows.Forms.TextBox();
			this.lbl38 = new System.Windows.Forms.Label();
			this.txb38 = new System.Windows.Forms.TextBox();
			this.lbl39 = new System.Windows.Forms.Label();
			this.txb39 = new System.Windows.Forms.TextBox();
			this.lbl40 = new System.Windows.Forms.Label();
			this.txb40 = new System.Windows.Forms.TextBox();
			this.lbl41 = new System.Windows.Forms.Label();
			this.txb41 = new System.Windows.Forms.TextBox();
			this.lbl42 = new System.Windows.Forms.Label();
			this.txb42 = new System.Windows.Forms.TextBox();
			this.lbl43 = new System.Windows.Forms.Label();
			this.txb43 = new System.Windows.Forms.TextBox();
			this.lbl44 = new System.Windows.Forms.Label();
			this.txb44 = new System.Windows.Forms.TextBox();
			this.lbl45 = new System.Windows.Forms.Label();
			this.txb45 = new System.Windows.Forms.TextBox();
			this.lbl46 = new System.Windows.Forms.Label();
			this.txb46 = new System.Windows.Forms.TextBox();
			this.lbl47 = new System.Windows.Forms.Label();
			this.txb47 = new System.Windows.Forms.TextBox();
			this.lbl48 = new System.Windows.Forms.Label();
			this.txb48 = new System.Windows.Forms.TextBox();
			this.lbl49 = new System.Windows.Forms.Label();
			this.txb49 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.lbl50 = new System.Windows.Forms.Label();
			this.txb50 = new System.Windows.Forms.TextBox();
			this.lbl51 = new System.Windows.Forms.Label();
			this.txb51 = new System.Windows.Forms.TextBox();
			this.lbl52 = new System.Windows.Forms.Label();
			this.txb52 = new System.Windows.Forms.TextBox();
			this.lbl53 = new System.Windows.Forms.Label();
			this.txb53 = new System.Windows.Forms.TextBox();
			this.lbl54 = new System.Windows.Forms.Label();
			this.txb54 = new System.Windows.Forms.TextBox();
			this.lbl55 = new System.Windows.Forms.Label();
			this.txb55 = new System.Windows.Forms.TextBox();
			this.lbl56 = new System.Windows.Forms.Label();
			this.txb56 = new System.Windows.Forms.TextBox();
			this.lbl57 = new System.Windows.Forms.Label();
			this.txb57 = new System.Windows.Forms.TextBox();
			this.lbl58 = new System.Windows.Forms.Label();
			this.txb58 = new System.Windows.Forms.TextBox();
			this.lbl59 = new System.Windows.Forms.Label();
			this.txb59 = new System.Windows.Forms.TextBox();
			this.lbl60 = new System.Windows.Forms.Label();
			this.txb60 = new System.Windows.Forms.TextBox();
			this.lbl61 = new System.Windows.Forms.Label();
			this.txb61 = new System.Windows.Forms.TextBox();
			this.lbl62 = new System.Windows.Forms.Label();
			this.txb62 = new System.Windows.Forms.TextBox();
			this.lbl63 = new System.Windows.Forms.Label();
			this.txb63 = new System.Windows.Forms.TextBox();
			this.lbl64 = new System.Windows.Forms.Label();
			this.txb64 = new System.Windows.Forms.TextBox();
			this.lbl65 = new System.Windows.Forms.Label();
			this.txb65 = new System.Windows.Forms.TextBox();
			this.lbl66 = new System.Windows.Forms.Label();
			this.txb66 = new System.Windows.Forms.TextBox();
			this.lbl67 = new System.Windows.Forms.Label();
			this.txb67 = new System.Windows.Forms.TextBox();
			this.lbl68 = new System.Windows.Forms.Label();
			this.txb68 = new System.Windows.Forms.TextBox();
			this.lbl69 = new System.Windows.Forms.Label();
			this.txb69 = new System.Windows.Forms.TextBox();
			this.lbl70 = new System.Windows.Forms.Label();
			this.txb70 = new System.Windows.Forms.TextBox();
			this.lbl71 = new System.Windows.Forms.Label();
			this.txb71 = new System.Windows.Forms.TextBox();
			this.lbl72 = new System.Windows.Forms.Label();
			this.txb72 = new System.Windows.Forms.TextBox();
			this.lbl73 = new System.Windows.Forms.Label();
			this.txb73 = new System.Windows.Forms.TextBox();
			this.lbl74 = new System.Windows.Forms.Label();
			this.txb74 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.lbl75 = new System.Windows.Forms.Label();
			this.txb75 = new System.Windows.Forms.TextBox();
			this.lbl76 = new System.Windows.Forms.Label();
			this.txb76 = new System.Windows.Forms.TextBox();
			this.lbl77 = new System.Windows.Forms.Label();
			this.txb77 = new System.Windows.Forms.TextBox();
			this.lbl78 = new System.Windows.Forms.Label();
			this.txb78 = new System.Windows.Forms.TextBox();
			this.lbl79 = new System.Windows.Forms.Label();
			this.txb79 = new System.Windows.Forms.TextBox();
			this.lbl80 = new System.Windows.Forms.Label();
			this.txb80 = new System.Windows.Forms.TextBox();
			this.lbl81 = new System.Windows.Forms.Label();
			this.txb81 = new System.Windows.Forms.TextBox();
			this.lbl82 = new System.Windows.Forms.Label();
			this.txb82 = new System.Windows.Forms.TextBox();
			this.lbl83 = new System.Windows.Forms.Label();
			this.txb83 = new System.Windows.Forms.TextBox();
			this.lbl84 = new System.Windows.Forms.Label();
			this.txb84 = new System.Windows.Forms.TextBox();
			this.lbl85 = new System.Windows.Forms.Label();
			this.txb85 = new System.Windows.Forms.TextBox();
			this.lbl86 = new System.Windows.Forms.Label();
			this.txb86 = new System.Windows.Forms.TextBox();
			this.lbl87 = new System.Windows.Forms.Label();
			this.txb87 = new System.Windows.Forms.TextBox();
			this.lbl88 = new System.Windows.Forms.Label();
			this.txb88 = new System.Windows.Forms.TextBox();
			this.lbl89 = new System.Windows.Forms.Label();
			this.txb89 = new System.Windows.Forms.TextBox();
			this.lbl90 = new System.Windows.Forms.Label();
			this.txb90 = new System.Windows.Forms.TextBox();
			this.lbl91 = new System.Windows.Forms.Label();
			this.txb91 = new System.Windows.Forms.TextBox();
			this.lbl92 = new System.Windows.Forms.Label();
			this.txb92 = new System.Windows.Forms.TextBox();
			this.lbl93 = new System.Windows.Forms.Label();
			this.txb93 = new System.Windows.Forms.TextBox();
			this.lbl94 = new System.Windows.Forms.Label();
			this.txb94 = new System.Windows.Forms.TextBox();
			this.lbl95 = new System.Windows.Forms.Label();
			this.txb95 = new System.Windows.Forms.TextBox();
			this.lbl96 = new System.Windows.Forms.Label();
			this.txb96 = new System.Windows.Forms.TextBox();
			this.lbl97 = new System.Windows.Forms.Label();
			this.txb97 = new System.Windows.Forms.TextBox();
			this.lbl98 = new System.Windows.Forms.Label();
			this.txb98 = new System.Windows.Forms.TextBox();
			this.lbl99 = new System.Windows.Forms.Label();
			this.txb99 = new System.Windows.Forms.TextBox();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			label1.Anchor = System.Windows.Forms.AnchorStyles.None;
			label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label1.ForeColor = System.Drawing.Color.White;
			label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label1.Location = new System.Drawing.Point(1, 2);
			label1.Margin = new System.Windows.Forms.Padding(1);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(80, 18);
			label1.TabIndex = 0;
			label1.Text = "Event No.";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			label2.Anchor = System.Windows.Forms.AnchorStyles.None;
			label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label2.ForeColor = System.Drawing.Color.White;
			label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label2.Location = new System.Drawing.Point(83, 2);
			label2.Margin = new System.Windows.Forms.Padding(1);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(190, 18);
			label2.TabIndex = 1;
			label2.Text = "Name";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			label3.Anchor = System.Windows.Forms.AnchorStyles.None;
			label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label3.ForeColor = System.Drawing.Color.White;
			label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label3.Location = new System.Drawing.Point(1, 2);
			label3.Margin = new System.Windows.Forms.Padding(1);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(80, 18);
			label3.TabIndex = 0;
			label3.Text = "Event No.";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			label4.Anchor = System.Windows.Forms.AnchorStyles.None;
			label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label4.ForeColor = System.Drawing.Color.White;
			label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label4.Location = new System.Drawing.Point(83, 2);
			label4.Margin = new System.Windows.Forms.Padding(1);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(190, 18);
			label4.TabIndex = 1;
			label4.Text = "Name";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			label5.Anchor = System.Windows.Forms.AnchorStyles.None;
			label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label5.ForeColor = System.Drawing.Color.White;
			label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label5.Location = new System.Drawing.Point(1, 2);
			label5.Margin = new System.Windows.Forms.Padding(1);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(80, 18);
			label5.TabIndex = 0;
			label5.Text = "Event No.";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			label6.Anchor = System.Windows.Forms.AnchorStyles.None;
			label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label6.ForeColor = System.Drawing.Color.White;
			label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label6.Location = new System.Drawing.Point(83, 2);
			label6.Margin = new System.Windows.Forms.Padding(1);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(190, 18);
			label6.TabIndex = 1;
			label6.Text = "Name";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			label7.Anchor = System.Windows.Forms.AnchorStyles.None;
			label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label7.ForeColor = System.Drawing.Color.White;
			label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label7.Location = new System.Drawing.Point(1, 2);
			label7.Margin = new System.Windows.Forms.Padding(1);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(80, 18);
			label7.TabIndex = 0;
			label7.Text = "Event No.";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			label8.Anchor = System.Windows.Forms.AnchorStyles.None;
			label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label8.ForeColor = System.Drawing.Color.White;
			label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label8.Location = new System.Drawing.Point(83, 2);
			label8.Margin = new System.Windows.Forms.Padding(1);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(190, 18);
			label8.TabIndex = 1;
			label8.Text = "Name";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl19
			// 
			this.lbl19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl19.ForeColor = System.Drawing.Color.White;
			this.lbl19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl19.Location = new System.Drawing.Point(1, 441);
			this.lbl19.Margin = new System.Windows.Forms.Padding(1);
			this.lbl19.Name = "lbl19";
			this.lbl19.Size = new System.Drawing.Size(80, 20);
			this.lbl19.TabIndex = 40;
			this.lbl19.Text = "Event nnn";
			this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl18
			// 
			this.lbl18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl18.ForeColor = System.Drawing.Color.White;
			this.lbl18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl18.Location = new System.Drawing.Point(1, 419);
			this.lbl18.Margin = new System.Windows.Forms.Padding(1);
			this.lbl18.Name = "lbl18";
			this.lbl18.Size = new System.Drawing.Size(80, 20);
			this.lbl18.TabIndex = 38;
			this.lbl18.Text = "Event nnn";
			this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl17
			// 
			this.lbl17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl17.ForeColor = System.Drawing.Color.White;
			this.lbl17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl17.Location = new System.Drawing.Point(1, 397);
			this.lbl17.Margin = new System.Windows.Forms.Padding(1);
			this.lbl17.Name = "lbl17";
			this.lbl17.Size = new System.Drawing.Size(80, 20);
			this.lbl17.TabIndex = 36;
			this.lbl17.Text = "Event nnn";
			this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl16
			// 
			this.lbl16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl16.ForeColor = System.Drawing.Color.White;
			this.lbl16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl16.Location = new System.Drawing.Point(1, 375);
			this.lbl16.Margin = new System.Windows.Forms.Padding(1);
			this.lbl16.Name = "lbl16";
			this.lbl16.Size = new System.Drawing.Size(80, 20);
			this.lbl16.TabIndex = 34;
			this.lbl16.Text = "Event nnn";
			this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl15
			// 
			this.lbl15.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl15.ForeColor = System.Drawing.Color.White;
			this.lbl15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl15.Location = new System.Drawing.Point(1, 353);
			this.lbl15.Margin = new System.Windows.Forms.Padding(1);
			this.lbl15.Name = "lbl15";
			this.lbl15.Size = new System.Drawing.Size(80, 20);
			this.lbl15.TabIndex = 32;
			this.lbl15.Text = "Event nnn";
			this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl14
			// 
			this.lbl14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl14.ForeColor = System.Drawing.Color.White;
			this.lbl14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl14.Location = new System.Drawing.Point(1, 331);
			this.lbl14.Margin = new System.Windows.Forms.Padding(1);
			this.lbl14.Name = "lbl14";
			this.lbl14.Size = new System.Drawing.Size(80, 20);
			this.lbl14.TabIndex = 30;
			this.lbl14.Text = "Event nnn";
			this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl13
			// 
			this.lbl13.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl13.ForeColor = System.Drawing.Color.White;
			this.lbl13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl13.Location = new System.Drawing.Point(1, 309);
			this.lbl13.Margin = new System.Windows.Forms.Padding(1);
			this.lbl13.Name = "lbl13";
			this.lbl13.Size = new System.Drawing.Size(80, 20);
			this.lbl13.TabIndex = 28;
			this.lbl13.Text = "Event nnn";
			this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl12
			// 
			this.lbl12.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl12.ForeColor = System.Drawing.Color.White;
			this.lbl12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl12.Location = new System.Drawing.Point(1, 287);
			this.lbl12.Margin = new System.Windows.Forms.Padding(1);
			this.lbl12.Name = "lbl12";
			this.lbl12.Size = new System.Drawing.Size(80, 20);
			this.lbl12.TabIndex = 26;
			this.lbl12.Text = "Event nnn";
			this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl11
			// 
			this.lbl11.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl11.ForeColor = System.Drawing.Color.White;
			this.lbl11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl11.Location = new System.Drawing.Point(1, 265);
			this.lbl11.Margin = new System.Windows.Forms.Padding(1);
			this.lbl11.Name = "lbl11";
			this.lbl11.Size = new System.Drawing.Size(80, 20);
			this.lbl11.TabIndex = 24;
			this.lbl11.Text = "Event nnn";
			this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl10
			// 
			this.lbl10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl10.ForeColor = System.Drawing.Color.White;
			this.lbl10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl10.Location = new System.Drawing.Point(1, 243);
			this.lbl10.Margin = new System.Windows.Forms.Padding(1);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(80, 20);
			this.lbl10.TabIndex = 22;
			this.lbl10.Text = "Event nnn";
			this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCancel.Location = new System.Drawing.Point(583, 592);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// txb00
			// 
			this.txb00.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb00.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb00.Location = new System.Drawing.Point(83, 23);
			this.txb00.Margin = new System.Windows.Forms.Padding(1);
			this.txb00.MaxLength = 15;
			this.txb00.Name = "txb00";
			this.txb00.Size = new System.Drawing.Size(190, 19);
			this.txb00.TabIndex = 3;
			// 
			// txb01
			// 
			this.txb01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb01.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb01.Location = new System.Drawing.Point(83, 45);
			this.txb01.Margin = new System.Windows.Forms.Padding(1);
			this.txb01.MaxLength = 15;
			this.txb01.Name = "txb01";
			this.txb01.Size = new System.Drawing.Size(190, 19);
			this.txb01.TabIndex = 5;
			// 
			// txb02
			// 
			this.txb02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb02.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb02.Location = new System.Drawing.Point(83, 67);
			this.txb02.Margin = new System.Windows.Forms.Padding(1);
			this.txb02.MaxLength = 15;
			this.txb02.Name = "txb02";
			this.txb02.Size = new System.Drawing.Size(190, 19);
			this.txb02.TabIndex = 7;
			// 
			// txb03
			// 
			this.txb03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb03.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb03.Location = new System.Drawing.Point(83, 89);
			this.txb03.Margin = new System.Windows.Forms.Padding(1);
			this.txb03.MaxLength = 15;
			this.txb03.Name = "txb03";
			this.txb03.Size = new System.Drawing.Size(190, 19);
			this.txb03.TabIndex = 9;
			// 
			// txb07
			// 
			this.txb07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb07.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb07.Location = new System.Drawing.Point(83, 177);
			this.txb07.Margin = new System.Windows.Forms.Padding(1);
			this.txb07.MaxLength = 15;
			this.txb07.Name = "txb07";
			this.txb07.Size = new System.Drawing.Size(190, 19);
			this.txb07.TabIndex = 17;
			// 
			// txb06
			// 
			this.txb06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb06.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb06.Location = new System.Drawing.Point(83, 155);
			this.txb06.Margin = new System.Windows.Forms.Padding(1);
			this.txb06.MaxLength = 15;
			this.txb06.Name = "txb06";
			this.txb06.Size = new System.Drawing.Size(190, 19);
			this.txb06.TabIndex = 15;
			// 
			// txb05
			// 
			this.txb05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb05.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb05.Location = new System.Drawing.Point(83, 133);
			this.txb05.Margin = new System.Windows.Forms.Padding(1);
			this.txb05.MaxLength = 15;
			this.txb05.Name = "txb05";
			this.txb05.Size = new System.Drawing.Size(190, 19);
			this.txb05.TabIndex = 13;
			// 
			// txb04
			// 
			this.txb04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb04.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb04.Location = new System.Drawing.Point(83, 111);
			this.txb04.Margin = new System.Windows.Forms.Padding(1);
			this.txb04.MaxLength = 15;
			this.txb04.Name = "txb04";
			this.txb04.Size = new System.Drawing.Size(190, 19);
			this.txb04.TabIndex = 11;
			// 
			// txb09
			// 
			this.txb09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb09.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb09.Location = new System.Drawing.Point(83, 221);
			this.txb09.Margin = new System.Windows.Forms.Padding(1);
			this.txb09.MaxLength = 15;
			this.txb09.Name = "txb09";
			this.txb09.Size = new System.Drawing.Size(190, 19);
			this.txb09.TabIndex = 21;
			// 
			// txb08
			// 
			this.txb08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb08.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb08.Location = new System.Drawing.Point(83, 199);
			this.txb08.Margin = new System.Windows.Forms.Padding(1);
			this.txb08.MaxLength = 15;
			this.txb08.Name = "txb08";
			this.txb08.Size = new System.Drawing.Size(190, 19);
			this.txb08.TabIndex = 19;
			// 
			// txb19
			// 
			this.txb19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb19.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb19.Location = new System.Drawing.Point(83, 441);
			this.txb19.Margin = new System.Windows.Forms.Padding(1);
			this.txb19.MaxLength = 15;
			this.txb19.Name = "txb19";
			this.txb19.Size = new System.Drawing.Size(190, 19);
			this.txb19.TabIndex = 41;
			// 
			// txb18
			// 
			this.txb18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb18.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb18.Location = new System.Drawing.Point(83, 419);
			this.txb18.Margin = new System.Windows.Forms.Padding(1);
			this.txb18.MaxLength = 15;
			this.txb18.Name = "txb18";
			this.txb18.Size = new System.Drawing.Size(190, 19);
			this.txb18.TabIndex = 39;
			// 
			// txb17
			// 
			this.txb17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb17.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb17.Location = new System.Drawing.Point(83, 397);
			this.txb17.Margin = new System.Windows.Forms.Padding(1);
			this.txb17.MaxLength = 15;
			this.txb17.Name = "txb17";
			this.txb17.Size = new System.Drawing.Size(190, 19);
			this.txb17.TabIndex = 37;
			// 
			// txb16
			// 
			this.txb16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb16.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb16.Location = new System.Drawing.Point(83, 375);
			this.txb16.Margin = new System.Windows.Forms.Padding(1);
			this.txb16.MaxLength = 15;
			this.txb16.Name = "txb16";
			this.txb16.Size = new System.Drawing.Size(190, 19);
			this.txb16.TabIndex = 35;
			// 
			// txb15
			// 
			this.txb15.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb15.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb15.Location = new System.Drawing.Point(83, 353);
			this.txb15.Margin = new System.Windows.Forms.Padding(1);
			this.txb15.MaxLength = 15;
			this.txb15.Name = "txb15";
			this.txb15.Size = new System.Drawing.Size(190, 19);
			this.txb15.TabIndex = 33;
			// 
			// txb14
			// 
			this.txb14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb14.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb14.Location = new System.Drawing.Point(83, 331);
			this.txb14.Margin = new System.Windows.Forms.Padding(1);
			this.txb14.MaxLength = 15;
			this.txb14.Name = "txb14";
			this.txb14.Size = new System.Drawing.Size(190, 19);
			this.txb14.TabIndex = 31;
			// 
			// txb13
			// 
			this.txb13.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb13.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb13.Location = new System.Drawing.Point(83, 309);
			this.txb13.Margin = new System.Windows.Forms.Padding(1);
			this.txb13.MaxLength = 15;
			this.txb13.Name = "txb13";
			this.txb13.Size = new System.Drawing.Size(190, 19);
			this.txb13.TabIndex = 29;
			// 
			// txb12
			// 
			this.txb12.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb12.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb12.Location = new System.Drawing.Point(83, 287);
			this.txb12.Margin = new System.Windows.Forms.Padding(1);
			this.txb12.MaxLength = 15;
			this.txb12.Name = "txb12";
			this.txb12.Size = new System.Drawing.Size(190, 19);
			this.txb12.TabIndex = 27;
			// 
			// txb11
			// 
			this.txb11.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb11.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb11.Location = new System.Drawing.Point(83, 265);
			this.txb11.Margin = new System.Windows.Forms.Padding(1);
			this.txb11.MaxLength = 15;
			this.txb11.Name = "txb11";
			this.txb11.Size = new System.Drawing.Size(190, 19);
			this.txb11.TabIndex = 25;
			// 
			// txb10
			// 
			this.txb10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb10.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb10.Location = new System.Drawing.Point(83, 243);
			this.txb10.Margin = new System.Windows.Forms.Padding(1);
			this.txb10.MaxLength = 15;
			this.txb10.Name = "txb10";
			this.txb10.Size = new System.Drawing.Size(190, 19);
			this.txb10.TabIndex = 23;
			// 
			// lbl00
			// 
			this.lbl00.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl00.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl00.ForeColor = System.Drawing.Color.White;
			this.lbl00.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl00.Location = new System.Drawing.Point(1, 23);
			this.lbl00.Margin = new System.Windows.Forms.Padding(1);
			this.lbl00.Name = "lbl00";
			this.lbl00.Size = new System.Drawing.Size(80, 20);
			this.lbl00.TabIndex = 2;
			this.lbl00.Text = "Event nnn";
			this.lbl00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl01
			// 
			this.lbl01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl01.ForeColor = System.Drawing.Color.White;
			this.lbl01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl01.Location = new System.Drawing.Point(1, 45);
			this.lbl01.Margin = new System.Windows.Forms.Padding(1);
			this.lbl01.Name = "lbl01";
			this.lbl01.Size = new System.Drawing.Size(80, 20);
			this.lbl01.TabIndex = 4;
			this.lbl01.Text = "Event nnn";
			this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl02
			// 
			this.lbl02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl02.ForeColor = System.Drawing.Color.White;
			this.lbl02.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl02.Location = new System.Drawing.Point(1, 67);
			this.lbl02.Margin = new System.Windows.Forms.Padding(1);
			this.lbl02.Name = "lbl02";
			this.lbl02.Size = new System.Drawing.Size(80, 20);
			this.lbl02.TabIndex = 6;
			this.lbl02.Text = "Event nnn";
			this.lbl02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl03
			// 
			this.lbl03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl03.ForeColor = System.Drawing.Color.White;
			this.lbl03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl03.Location = new System.Drawing.Point(1, 89);
			this.lbl03.Margin = new System.Windows.Forms.Padding(1);
			this.lbl03.Name = "lbl03";
			this.lbl03.Size = new System.Drawing.Size(80, 20);
			this.lbl03.TabIndex = 8;
			this.lbl03.Text = "Event nnn";
			this.lbl03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl04
			// 
			this.lbl04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl04.ForeColor = System.Drawing.Color.White;
			this.lbl04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl04.Location = new System.Drawing.Point(1, 111);
			this.lbl04.Margin = new System.Windows.Forms.Padding(1);
			this.lbl04.Name = "lbl04";
			this.lbl04.Size = new System.Drawing.Size(80, 20);
			this.lbl04.TabIndex = 10;
			this.lbl04.Text = "Event nnn";
			this.lbl04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl05
			// 
			this.lbl05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl05.ForeColor = System.Drawing.Color.White;
			this.lbl05.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl05.Location = new System.Drawing.Point(1, 133);
			this.lbl05.Margin = new System.Windows.Forms.Padding(1);
			this.lbl05.Name = "lbl05";
			this.lbl05.Size = new System.Drawing.Size(80, 20);
			this.lbl05.TabIndex = 12;
			this.lbl05.Text = "Event nnn";
			this.lbl05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl06
			// 
			this.lbl06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl06.ForeColor = System.Drawing.Color.White;
			this.lbl06.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl06.Location = new System.Drawing.Point(1, 155);
			this.lbl06.Margin = new System.Windows.Forms.Padding(1);
			this.lbl06.Name = "lbl06";
			this.lbl06.Size = new System.Drawing.Size(80, 20);
			this.lbl06.TabIndex = 14;
			this.lbl06.Text = "Event nnn";
			this.lbl06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl07
			// 
			this.lbl07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl07.ForeColor = System.Drawing.Color.White;
			this.lbl07.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl07.Location = new System.Drawing.Point(1, 177);
			this.lbl07.Margin = new System.Windows.Forms.Padding(1);
			this.lbl07.Name = "lbl07";
			this.lbl07.Size = new System.Drawing.Size(80, 20);
			this.lbl07.TabIndex = 16;
			this.lbl07.Text = "Event nnn";
			this.lbl07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl08
			// 
			this.lbl08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl08.ForeColor = System.Drawing.Color.White;
			this.lbl08.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl08.Location = new System.Drawing.Point(1, 199);
			this.lbl08.Margin = new System.Windows.Forms.Padding(1);
			this.lbl08.Name = "lbl08";
			this.lbl08.Size = new System.Drawing.Size(80, 20);
			this.lbl08.TabIndex = 18;
			this.lbl08.Text = "Event nnn";
			this.lbl08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl09
			// 
			this.lbl09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl09.ForeColor = System.Drawing.Color.White;
			this.lbl09.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl09.Location = new System.Drawing.Point(1, 221);
			this.lbl09.Margin = new System.Windows.Forms.Padding(1);
			this.lbl09.Name = "lbl09";
			this.lbl09.Size = new System.Drawing.Size(80, 20);
			this.lbl09.TabIndex = 20;
			this.lbl09.Text = "Event nnn";
			this.lbl09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnOk.Location = new System.Drawing.Point(496, 592);
			this.btnOk.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 5;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 192F));
			this.tableLayoutPanel1.Controls.Add(label1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(label2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.lbl00, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.txb00, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.lbl01, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.txb01, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.lbl02, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.txb02, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.lbl03, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.txb03, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.lbl04, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.txb04, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.lbl05, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.txb05, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.lbl06, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.txb06, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.lbl07, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.txb07, 1, 8);
			this.tableLayoutPanel1.Controls.Add(this.lbl08, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.txb08, 1, 9);
			this.tableLayoutPanel1.Controls.Add(this.lbl09, 0, 10);
			this.tableLayoutPanel1.Controls.Add(this.txb09, 1, 10);
			this.tableLayoutPanel1.Controls.Add(this.lbl10, 0, 11);
			this.tableLayoutPanel1.Controls.Add(this.txb10, 1, 11);
			this.tableLayoutPanel1.Controls.Add(this.lbl11, 0, 12);
			this.tableLayoutPanel1.Controls.Add(this.txb11, 1, 12);
			this.tableLayoutPanel1.Controls.Add(this.lbl12, 0, 13);
			this.tableLayoutPanel1.Controls.Add(this.txb12, 1, 13);
			this.tableLayoutPanel1.Controls.Add(this.lbl13, 0, 14);
			this.tableLayoutPanel1.Controls.Add(this.txb13, 1, 14);
			this.tableLayoutPanel1.Controls.Add(this.lbl14, 0, 15);
			this.tableLayoutPanel1.Controls.Add(this.txb14, 1, 15);
			this.tableLayoutPanel1.Controls.Add(this.lbl15, 0, 16);
			this.tableLayoutPanel1.Controls.Add(this.txb15, 1, 16);
			this.tableLayoutPanel1.Controls.Add(this.lbl16, 0, 17);
			this.tableLayoutPanel1.Controls.Add(this.txb16, 1, 17);
			this.tableLayoutPanel1.Controls.Add(this.lbl17, 0, 18);
			this.tableLayoutPanel1.Controls.Add(this.txb17, 1, 18);
			this.tableLayoutPanel1.Controls.Add(this.lbl18, 0, 19);
			this.tableLayoutPanel1.Controls.Add(this.txb18, 1, 19);
			this.tableLayoutPanel1.Controls.Add(this.lbl19, 0, 20);
			this.tableLayoutPanel1.Controls.Add(this.txb19, 1, 20);
			this.tableLayoutPanel1.Controls.Add(this.lbl20, 0, 21);
			this.tableLayoutPanel1.Controls.Add(this.txb20, 1, 21);
			this.tableLayoutPanel1.Controls.Add(this.lbl21, 0, 22);
			this.tableLayoutPanel1.Controls.Add(this.txb21, 1, 22);
			this.tableLayoutPanel1.Controls.Add(this.lbl22, 0, 23);
			this.tableLayoutPanel1.Controls.Add(this.txb22, 1, 23);
			this.tableLayoutPanel1.Controls.Add(this.lbl23, 0, 24);
			this.tableLayoutPanel1.Controls.Add(this.txb23, 1, 24);
			this.tableLayoutPanel1.Controls.Add(this.lbl24, 0, 25);
			this.tableLayoutPanel1.Controls.Add(this.txb24, 1, 25);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 9);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 26;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(274, 572);
			this.tableLayoutPanel1.TabIndex = 1;
			// 
			// lbl20
			// 
			this.lbl20.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl20.ForeColor = System.Drawing.Color.White;
			this.lbl20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl20.Location = new System.Drawing.Point(1, 463);
			this.lbl20.Margin = new System.Windows.Forms.Padding(1);
			this.lbl20.Name = "lbl20";
			this.lbl20.Size = new System.Drawing.Size(80, 20);
			this.lbl20.TabIndex = 42;
			this.lbl20.Text = "Event nnn";
			this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb20
			// 
			this.txb20.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb20.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb20.Location = new System.Drawing.Point(83, 463);
			this.txb20.Margin = new System.Windows.Forms.Padding(1);
			this.txb20.MaxLength = 15;
			this.txb20.Name = "txb20";
			this.txb20.Size = new System.Drawing.Size(190, 19);
			this.txb20.TabIndex = 43;
			// 
			// lbl21
			// 
			this.lbl21.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl21.ForeColor = System.Drawing.Color.White;
			this.lbl21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl21.Location = new System.Drawing.Point(1, 485);
			this.lbl21.Margin = new System.Windows.Forms.Padding(1);
			this.lbl21.Name = "lbl21";
			this.lbl21.Size = new System.Drawing.Size(80, 20);
			this.lbl21.TabIndex = 44;
			this.lbl21.Text = "Event nnn";
			this.lbl21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb21
			// 
			this.txb21.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb21.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb21.Location = new System.Drawing.Point(83, 485);
			this.txb21.Margin = new System.Windows.Forms.Padding(1);
			this.txb21.MaxLength = 15;
			this.txb21.Name = "txb21";
			this.txb21.Size = new System.Drawing.Size(190, 19);
			this.txb21.TabIndex = 45;
			// 
			// lbl22
			// 
			this.lbl22.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl22.ForeColor = System.Drawing.Color.White;
			this.lbl22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl22.Location = new System.Drawing.Point(1, 507);
			this.lbl22.Margin = new System.Windows.Forms.Padding(1);
			this.lbl22.Name = "lbl22";
			this.lbl22.Size = new System.Drawing.Size(80, 20);
			this.lbl22.TabIndex = 46;
			this.lbl22.Text = "Event nnn";
			this.lbl22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb22
			// 
			this.txb22.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb22.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb22.Location = new System.Drawing.Point(83, 507);
			this.txb22.Margin = new System.Windows.Forms.Padding(1);
			this.txb22.MaxLength = 15;
			this.txb22.Name = "txb22";
			this.txb22.Size = new System.Drawing.Size(190, 19);
			this.txb22.TabIndex = 47;
			// 
			// lbl23
			// 
			this.lbl23.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl23.ForeColor = System.Drawing.Color.White;
			this.lbl23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl23.Location = new System.Drawing.Point(1, 529);
			this.lbl23.Margin = new System.Windows.Forms.Padding(1);
			this.lbl23.Name = "lbl23";
			this.lbl23.Size = new System.Drawing.Size(80, 20);
			this.lbl23.TabIndex = 48;
			this.lbl23.Text = "Event nnn";
			this.lbl23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb23
			// 
			this.txb23.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb23.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb23.Location = new System.Drawing.Point(83, 529);
			this.txb23.Margin = new System.Windows.Forms.Padding(1);
			this.txb23.MaxLength = 15;
			this.txb23.Name = "txb23";
			this.txb23.Size = new System.Drawing.Size(190, 19);
			this.txb23.TabIndex = 49;
			// 
			// lbl24
			// 
			this.lbl24.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl24.ForeColor = System.Drawing.Color.White;
			this.lbl24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl24.Location = new System.Drawing.Point(1, 551);
			this.lbl24.Margin = new System.Windows.Forms.Padding(1);
			this.lbl24.Name = "lbl24";
			this.lbl24.Size = new System.Drawing.Size(80, 20);
			this.lbl24.TabIndex = 50;
			this.lbl24.Text = "Event nnn";
			this.lbl24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb24
			// 
			this.txb24.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb24.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb24.Location = new System.Drawing.Point(83, 551);
			this.txb24.Margin = new System.Windows.Forms.Padding(1);
			this.txb24.MaxLength = 15;
			this.txb24.Name = "txb24";
			this.txb24.Size = new System.Drawing.Size(190, 19);
			this.txb24.TabIndex = 51;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 192F));
			this.tableLayoutPanel2.Controls.Add(label3, 0, 0);
			this.tableLayoutPanel2.Controls.Add(label4, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.lbl25, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.txb25, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.lbl26, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.txb26, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.lbl27, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.txb27, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.lbl28, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.txb28, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.lbl29, 0, 5);
			this.tableLayoutPanel2.Controls.Add(this.txb29, 1, 5);
			this.tableLayoutPanel2.Controls.Add(this.lbl30, 0, 6);
			this.tableLayoutPanel2.Controls.Add(this.txb30, 1, 6);
			this.tableLayoutPanel2.Controls.Add(this.lbl31, 0, 7);
			this.tableLayoutPanel2.Controls.Add(this.txb31, 1, 7);
			this.tableLayoutPanel2.Controls.Add(this.lbl32, 0, 8);
			this.tableLayoutPanel2.Controls.Add(this.txb32, 1, 8);
			this.tableLayoutPanel2.Controls.Add(this.lbl33, 0, 9);
			this.tableLayoutPanel2.Controls.Add(this.txb33, 1, 9);
			this.tableLayoutPanel2.Controls.Add(this.lbl34, 0, 10);
			this.tableLayoutPanel2.Controls.Add(this.txb34, 1, 10);
			this.tableLayoutPanel2.Controls.Add(this.lbl35, 0, 11);
			this.tableLayoutPanel2.Controls.Add(this.txb35, 1, 11);
			this.tableLayoutPanel2.Controls.Add(this.lbl36, 0, 12);
			this.tableLayoutPanel2.Controls.Add(this.txb36, 1, 12);
			this.tableLayoutPanel2.Controls.Add(this.lbl37, 0, 13);
			this.tableLayoutPanel2.Controls.Add(this.txb37, 1, 13);
			this.tableLayoutPanel2.Controls.Add(this.lbl38, 0, 14);
			this.tableLayoutPanel2.Controls.Add(this.txb38, 1, 14);
			this.tableLayoutPanel2.Controls.Add(this.lbl39, 0, 15);
			this.tableLayoutPanel2.Controls.Add(this.txb39, 1, 15);
			this.tableLayoutPanel2.Controls.Add(this.lbl40, 0, 16);
			this.tableLayoutPanel2.Controls.Add(this.txb40, 1, 16);
			this.tableLayoutPanel2.Controls.Add(this.lbl41, 0, 17);
			this.tableLayoutPanel2.Controls.Add(this.txb41, 1, 17);
			this.tableLayoutPanel2.Controls.Add(this.lbl42, 0, 18);
			this.tableLayoutPanel2.Controls.Add(this.txb42, 1, 18);
			this.tableLayoutPanel2.Controls.Add(this.lbl43, 0, 19);
			this.tableLayoutPanel2.Controls.Add(this.txb43, 1, 19);
			this.tableLayoutPanel2.Controls.Add(this.lbl44, 0, 20);
			this.tableLayoutPanel2.Controls.Add(this.txb44, 1, 20);
			this.tableLayoutPanel2.Controls.Add(this.lbl45, 0, 21);
			this.tableLayoutPanel2.Controls.Add(this.txb45, 1, 21);
			this.tableLayoutPanel2.Controls.Add(this.lbl46, 0, 22);
			this.tableLayoutPanel2.Controls.Add(this.txb46, 1, 22);
			this.tableLayoutPanel2.Controls.Add(this.lbl47, 0, 23);
			this.tableLayoutPanel2.Controls.Add(this.txb47, 1, 23);
			this.tableLayoutPanel2.Controls.Add(this.lbl48, 0, 24);
			this.tableLayoutPanel2.Controls.Add(this.txb48, 1, 24);
			this.tableLayoutPanel2.Controls.Add(this.lbl49, 0, 25);
			this.tableLayoutPanel2.Controls.Add(this.txb49, 1, 25);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(294, 9);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 26;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(274, 572);
			this.tableLayoutPanel2.TabIndex = 2;
			// 
			// lbl25
			// 
			this.lbl25.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl25.ForeColor = System.Drawing.Color.White;
			this.lbl25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl25.Location = new System.Drawing.Point(1, 23);
			this.lbl25.Margin = new System.Windows.Forms.Padding(1);
			this.lbl25.Name = "lbl25";
			this.lbl25.Size = new System.Drawing.Size(80, 20);
			this.lbl25.TabIndex = 2;
			this.lbl25.Text = "Event nnn";
			this.lbl25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb25
			// 
			this.txb25.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb25.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb25.Location = new System.Drawing.Point(83, 23);
			this.txb25.Margin = new System.Windows.Forms.Padding(1);
			this.txb25.MaxLength = 15;
			this.txb25.Name = "txb25";
			this.txb25.Size = new System.Drawing.Size(190, 19);
			this.txb25.TabIndex = 3;
			// 
			// lbl26
			// 
			this.lbl26.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl26.ForeColor = System.Drawing.Color.White;
			this.lbl26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl26.Location = new System.Drawing.Point(1, 45);
			this.lbl26.Margin = new System.Windows.Forms.Padding(1);
			this.lbl26.Name = "lbl26";
			this.lbl26.Size = new System.Drawing.Size(80, 20);
			this.lbl26.TabIndex = 4;
			this.lbl26.Text = "Event nnn";
			this.lbl26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb26
			// 
			this.txb26.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb26.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb26.Location = new System.Drawing.Point(83, 45);
			this.txb26.Margin = new System.Windows.Forms.Padding(1);
			this.txb26.MaxLength = 15;
			this.txb26.Name = "txb26";
			this.txb26.Size = new System.Drawing.Size(190, 19);
			this.txb26.TabIndex = 5;
			// 
			// lbl27
			// 
			this.lbl27.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl27.ForeColor = System.Drawing.Color.White;
			this.lbl27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl27.Location = new System.Drawing.Point(1, 67);
			this.lbl27.Margin = new System.Windows.Forms.Padding(1);
			this.lbl27.Name = "lbl27";
			this.lbl27.Size = new System.Drawing.Size(80, 20);
			this.lbl27.TabIndex = 6;
			this.lbl27.Text = "Event nnn";
			this.lbl27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb27
			// 
			this.txb27.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb27.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb27.Location = new System.Drawing.Point(83, 67);
			this.txb27.Margin = new System.Windows.Forms.Padding(1);
			this.txb27.MaxLength = 15;
			this.txb27.Name = "txb27";
			this.txb27.Size = new System.Drawing.Size(190, 19);
			this.txb27.TabIndex = 7;
			// 
			// lbl28
			// 
			this.lbl28.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl28.ForeColor = System.Drawing.Color.White;
			this.lbl28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl28.Location = new System.Drawing.Point(1, 89);
			this.lbl28.Margin = new System.Windows.Forms.Padding(1);
			this.lbl28.Name = "lbl28";
			this.lbl28.Size = new System.Drawing.Size(80, 20);
			this.lbl28.TabIndex = 8;
			this.lbl28.Text = "Event nnn";
			this.lbl28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb28
			// 
			this.txb28.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb28.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb28.Location = new System.Drawing.Point(83, 89);
			this.txb28.Margin = new System.Windows.Forms.Padding(1);
			this.txb28.MaxLength = 15;
			this.txb28.Name = "txb28";
			this.txb28.Size = new System.Drawing.Size(190, 19);
			this.txb28.TabIndex = 9;
			// 
			// lbl29
			// 
			this.lbl29.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl29.ForeColor = System.Drawing.Color.White;
			this.lbl29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl29.Location = new System.Drawing.Point(1, 111);
			this.lbl29.Margin = new System.Windows.Forms.Padding(1);
			this.lbl29.Name = "lbl29";
			this.lbl29.Size = new System.Drawing.Size(80, 20);
			this.lbl29.TabIndex = 10;
			this.lbl29.Text = "Event nnn";
			this.lbl29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb29
			// 
			this.txb29.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb29.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb29.Location = new System.Drawing.Point(83, 111);
			this.txb29.Margin = new System.Windows.Forms.Padding(1);
			this.txb29.MaxLength = 15;
			this.txb29.Name = "txb29";
			this.txb29.Size = new System.Drawing.Size(190, 19);
			this.txb29.TabIndex = 11;
			// 
			// lbl30
			// 
			this.lbl30.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl30.ForeColor = System.Drawing.Color.White;
			this.lbl30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl30.Location = new System.Drawing.Point(1, 133);
			this.lbl30.Margin = new System.Windows.Forms.Padding(1);
			this.lbl30.Name = "lbl30";
			this.lbl30.Size = new System.Drawing.Size(80, 20);
			this.lbl30.TabIndex = 12;
			this.lbl30.Text = "Event nnn";
			this.lbl30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb30
			// 
			this.txb30.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb30.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb30.Location = new System.Drawing.Point(83, 133);
			this.txb30.Margin = new System.Windows.Forms.Padding(1);
			this.txb30.MaxLength = 15;
			this.txb30.Name = "txb30";
			this.txb30.Size = new System.Drawing.Size(190, 19);
			this.txb30.TabIndex = 13;
			// 
			// lbl31
			// 
			this.lbl31.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl31.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl31.ForeColor = System.Drawing.Color.White;
			this.lbl31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl31.Location = new System.Drawing.Point(1, 155);
			this.lbl31.Margin = new System.Windows.Forms.Padding(1);
			this.lbl31.Name = "lbl31";
			this.lbl31.Size = new System.Drawing.Size(80, 20);
			this.lbl31.TabIndex = 14;
			this.lbl31.Text = "Event nnn";
			this.lbl31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb31
			// 
			this.txb31.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb31.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb31.Location = new System.Drawing.Point(83, 155);
			this.txb31.Margin = new System.Windows.Forms.Padding(1);
			this.txb31.MaxLength = 15;
			this.txb31.Name = "txb31";
			this.txb31.Size = new System.Drawing.Size(190, 19);
			this.txb31.TabIndex = 15;
			// 
			// lbl32
			// 
			this.lbl32.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl32.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl32.ForeColor = System.Drawing.Color.White;
			this.lbl32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl32.Location = new System.Drawing.Point(1, 177);
			this.lbl32.Margin = new System.Windows.Forms.Padding(1);
			this.lbl32.Name = "lbl32";
			this.lbl32.Size = new System.Drawing.Size(80, 20);
			this.lbl32.TabIndex = 16;
			this.lbl32.Text = "Event nnn";
			this.lbl32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb32
			// 
			this.txb32.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb32.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb32.Location = new System.Drawing.Point(83, 177);
			this.txb32.Margin = new System.Windows.Forms.Padding(1);
			this.txb32.MaxLength = 15;
			this.txb32.Name = "txb32";
			this.txb32.Size = new System.Drawing.Size(190, 19);
			this.txb32.TabIndex = 17;
			// 
			// lbl33
			// 
			this.lbl33.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl33.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl33.ForeColor = System.Drawing.Color.White;
			this.lbl33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl33.Location = new System.Drawing.Point(1, 199);
			this.lbl33.Margin = new System.Windows.Forms.Padding(1);
			this.lbl33.Name = "lbl33";
			this.lbl33.Size = new System.Drawing.Size(80, 20);
			this.lbl33.TabIndex = 18;
			this.lbl33.Text = "Event nnn";
			this.lbl33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb33
			// 
			this.txb33.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb33.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb33.Location = new System.Drawing.Point(83, 199);
			this.txb33.Margin = new System.Windows.Forms.Padding(1);
			this.txb33.MaxLength = 15;
			this.txb33.Name = "txb33";
			this.txb33.Size = new System.Drawing.Size(190, 19);
			this.txb33.TabIndex = 19;
			// 
			// lbl34
			// 
			this.lbl34.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl34.ForeColor = System.Drawing.Color.White;
			this.lbl34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl34.Location = new System.Drawing.Point(1, 221);
			this.lbl34.Margin = new System.Windows.Forms.Padding(1);
			this.lbl34.Name = "lbl34";
			this.lbl34.Size = new System.Drawing.Size(80, 20);
			this.lbl34.TabIndex = 20;
			this.lbl34.Text = "Event nnn";
			this.lbl34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb34
			// 
			this.txb34.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb34.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb34.Location = new System.Drawing.Point(83, 221);
			this.txb34.Margin = new System.Windows.Forms.Padding(1);
			this.txb34.MaxLength = 15;
			this.txb34.Name = "txb34";
			this.txb34.Size = new System.Drawing.Size(190, 19);
			this.txb34.TabIndex = 21;
			// 
			// lbl35
			// 
			this.lbl35.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl35.ForeColor = System.Drawing.Color.White;
			this.lbl35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl35.Location = new System.Drawing.Point(1, 243);
			this.lbl35.Margin = new System.Windows.Forms.Padding(1);
			this.lbl35.Name = "lbl35";
			this.lbl35.Size = new System.Drawing.Size(80, 20);
			this.lbl35.TabIndex = 22;
			this.lbl35.Text = "Event nnn";
			this.lbl35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb35
			// 
			this.txb35.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb35.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb35.Location = new System.Drawing.Point(83, 243);
			this.txb35.Margin = new System.Windows.Forms.Padding(1);
			this.txb35.MaxLength = 15;
			this.txb35.Name = "txb35";
			this.txb35.Size = new System.Drawing.Size(190, 19);
			this.txb35.TabIndex = 23;
			// 
			// lbl36
			// 
			this.lbl36.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl36.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl36.ForeColor = System.Drawing.Color.White;
			this.lbl36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl36.Location = new System.Drawing.Point(1, 265);
			this.lbl36.Margin = new System.Windows.Forms.Padding(1);
			this.lbl36.Name = "lbl36";
			this.lbl36.Size = new System.Drawing.Size(80, 20);
			this.lbl36.TabIndex = 24;
			this.lbl36.Text = "Event nnn";
			this.lbl36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb36
			// 
			this.txb36.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb36.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb36.Location = new System.Drawing.Point(83, 265);
			this.txb36.Margin = new System.Windows.Forms.Padding(1);
			this.txb36.MaxLength = 15;
			this.txb36.Name = "txb36";
			this.txb36.Size = new System.Drawing.Size(190, 19);
			this.txb36.TabIndex = 25;
			// 
			// lbl37
			// 
			this.lbl37.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl37.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl37.ForeColor = System.Drawing.Color.White;
			this.lbl37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl37.Location = new System.Drawing.Point(1, 287);
			this.lbl37.Margin = new System.Windows.Forms.Padding(1);
			this.lbl37.Name = "lbl37";
			this.lbl37.Size = new System.Drawing.Size(80, 20);
			this.lbl37.TabIndex = 26;
			this.lbl37.Text = "Event nnn";
			this.lbl37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb37
			// 
			this.txb37.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb37.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb37.Location = new System.Drawing.Point(83, 287);
			this.txb37.Margin = new System.Windows.Forms.Padding(1);
			this.txb37.MaxLength = 15;
			this.txb37.Name = "txb37";
			this.txb37.Size = new System.Drawing.Size(190, 19);
			this.txb37.TabIndex = 27;
			// 
			// lbl38
			// 
			this.lbl38.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl38.ForeColor = System.Drawing.Color.White;
			this.lbl38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl38.Location = new System.Drawing.Point(1, 309);
			this.lbl38.Margin = new System.Windows.Forms.Padding(1);
			this.lbl38.Name = "lbl38";
			this.lbl38.Size = new System.Drawing.Size(80, 20);
			this.lbl38.TabIndex = 28;
			this.lbl38.Text = "Event nnn";
			this.lbl38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb38
			// 
			this.txb38.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb38.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb38.Location = new System.Drawing.Point(83, 309);
			this.txb38.Margin = new System.Windows.Forms.Padding(1);
			this.txb38.MaxLength = 15;
			this.txb38.Name = "txb38";
			this.txb38.Size = new System.Drawing.Size(190, 19);
			this.txb38.TabIndex = 29;
			// 
			// lbl39
			// 
			this.lbl39.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl39.ForeColor = System.Drawing.Color.White;
			this.lbl39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl39.Location = new System.Drawing.Point(1, 331);
			this.lbl39.Margin = new System.Windows.Forms.Padding(1);
			this.lbl39.Name = "lbl39";
			this.lbl39.Size = new System.Drawing.Size(80, 20);
			this.lbl39.TabIndex = 30;
			this.lbl39.Text = "Event nnn";
			this.lbl39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb39
			// 
			this.txb39.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb39.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb39.Location = new System.Drawing.Point(83, 331);
			this.txb39.Margin = new System.Windows.Forms.Padding(1);
			this.txb39.MaxLength = 15;
			this.txb39.Name = "txb39";
			this.txb39.Size = new System.Drawing.Size(190, 19);
			this.txb39.TabIndex = 31;
			// 
			// lbl40
			// 
			this.lbl40.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl40.ForeColor = System.Drawing.Color.White;
			this.lbl40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl40.Location = new System.Drawing.Point(1, 353);
			this.lbl40.Margin = new System.Windows.Forms.Padding(1);
			this.lbl40.Name = "lbl40";
			this.lbl40.Size = new System.Drawing.Size(80, 20);
			this.lbl40.TabIndex = 32;
			this.lbl40.Text = "Event nnn";
			this.lbl40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb40
			// 
			this.txb40.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb40.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb40.Location = new System.Drawing.Point(83, 353);
			this.txb40.Margin = new System.Windows.Forms.Padding(1);
			this.txb40.MaxLength = 15;
			this.txb40.Name = "txb40";
			this.txb40.Size = new System.Drawing.Size(190, 19);
			this.txb40.TabIndex = 33;
			// 
			// lbl41
			// 
			this.lbl41.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl41.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl41.ForeColor = System.Drawing.Color.White;
			this.lbl41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl41.Location = new System.Drawing.Point(1, 375);
			this.lbl41.Margin = new System.Windows.Forms.Padding(1);
			this.lbl41.Name = "lbl41";
			this.lbl41.Size = new System.Drawing.Size(80, 20);
			this.lbl41.TabIndex = 34;
			this.lbl41.Text = "Event nnn";
			this.lbl41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb41
			// 
			this.txb41.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb41.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb41.Location = new System.Drawing.Point(83, 375);
			this.txb41.Margin = new System.Windows.Forms.Padding(1);
			this.txb41.MaxLength = 15;
			this.txb41.Name = "txb41";
			this.txb41.Size = new System.Drawing.Size(190, 19);
			this.txb41.TabIndex = 35;
			// 
			// lbl42
			// 
			this.lbl42.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl42.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl42.ForeColor = System.Drawing.Color.White;
			this.lbl42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl42.Location = new System.Drawing.Point(1, 397);
			this.lbl42.Margin = new System.Windows.Forms.Padding(1);
			this.lbl42.Name = "lbl42";
			this.lbl42.Size = new System.Drawing.Size(80, 20);
			this.lbl42.TabIndex = 36;
			this.lbl42.Text = "Event nnn";
			this.lbl42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb42
			// 
			this.txb42.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb42.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb42.Location = new System.Drawing.Point(83, 397);
			this.txb42.Margin = new System.Windows.Forms.Padding(1);
			this.txb42.MaxLength = 15;
			this.txb42.Name = "txb42";
			this.txb42.Size = new System.Drawing.Size(190, 19);
			this.txb42.TabIndex = 37;
			// 
			// lbl43
			// 
			this.lbl43.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl43.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl43.ForeColor = System.Drawing.Color.White;
			this.lbl43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl43.Location = new System.Drawing.Point(1, 419);
			this.lbl43.Margin = new System.Windows.Forms.Padding(1);
			this.lbl43.Name = "lbl43";
			this.lbl43.Size = new System.Drawing.Size(80, 20);
			this.lbl43.TabIndex = 38;
			this.lbl43.Text = "Event nnn";
			this.lbl43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb43
			// 
			this.txb43.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb43.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb43.Location = new System.Drawing.Point(83, 419);
			this.txb43.Margin = new System.Windows.Forms.Padding(1);
			this.txb43.MaxLength = 15;
			this.txb43.Name = "txb43";
			this.txb43.Size = new System.Drawing.Size(190, 19);
			this.txb43.TabIndex = 39;
			// 
			// lbl44
			// 
			this.lbl44.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl44.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl44.ForeColor = System.Drawing.Color.White;
			this.lbl44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl44.Location = new System.Drawing.Point(1, 441);
			this.lbl44.Margin = new System.Windows.Forms.Padding(1);
			this.lbl44.Name = "lbl44";
			this.lbl44.Size = new System.Drawing.Size(80, 20);
			this.lbl44.TabIndex = 40;
			this.lbl44.Text = "Event nnn";
			this.lbl44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb44
			// 
			this.txb44.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb44.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb44.Location = new System.Drawing.Point(83, 441);
			this.txb44.Margin = new System.Windows.Forms.Padding(1);
			this.txb44.MaxLength = 15;
			this.txb44.Name = "txb44";
			this.txb44.Size = new System.Drawing.Size(190, 19);
			this.txb44.TabIndex = 41;
			// 
			// lbl45
			// 
			this.lbl45.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl45.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl45.ForeColor = System.Drawing.Color.White;
			this.lbl45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl45.Location = new System.Drawing.Point(1, 463);
			this.lbl45.Margin = new System.Windows.Forms.Padding(1);
			this.lbl45.Name = "lbl45";
			this.lbl45.Size = new System.Drawing.Size(80, 20);
			this.lbl45.TabIndex = 42;
			this.lbl45.Text = "Event nnn";
			this.lbl45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb45
			// 
			this.txb45.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb45.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb45.Location = new System.Drawing.Point(83, 463);
			this.txb45.Margin = new System.Windows.Forms.Padding(1);
			this.txb45.MaxLength = 15;
			this.txb45.Name = "txb45";
			this.txb45.Size = new System.Drawing.Size(190, 19);
			this.txb45.TabIndex = 43;
			// 
			// lbl46
			// 
			this.lbl46.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl46.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl46.ForeColor = System.Drawing.Color.White;
			this.lbl46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl46.Location = new System.Drawing.Point(1, 485);
			this.lbl46.Margin = new System.Windows.Forms.Padding(1);
			this.lbl46.Name = "lbl46";
			this.lbl46.Size = new System.Drawing.Size(80, 20);
			this.lbl46.TabIndex = 44;
			this.lbl46.Text = "Event nnn";
			this.lbl46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb46
			// 
			this.txb46.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb46.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb46.Location = new System.Drawing.Point(83, 485);
			this.txb46.Margin = new System.Windows.Forms.Padding(1);
			this.txb46.MaxLength = 15;
			this.txb46.Name = "txb46";
			this.txb46.Size = new System.Drawing.Size(190, 19);
			this.txb46.TabIndex = 45;
			// 
			// lbl47
			// 
			this.lbl47.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl47.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl47.ForeColor = System.Drawing.Color.White;
			this.lbl47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl47.Location = new System.Drawing.Point(1, 507);
			this.lbl47.Margin = new System.Windows.Forms.Padding(1);
			this.lbl47.Name = "lbl47";
			this.lbl47.Size = new System.Drawing.Size(80, 20);
			this.lbl47.TabIndex = 46;
			this.lbl47.Text = "Event nnn";
			this.lbl47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb47
			// 
			this.txb47.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb47.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb47.Location = new System.Drawing.Point(83, 507);
			this.txb47.Margin = new System.Windows.Forms.Padding(1);
			this.txb47.MaxLength = 15;
			this.txb47.Name = "txb47";
			this.txb47.Size = new System.Drawing.Size(190, 19);
			this.txb47.TabIndex = 47;
			// 
			// lbl48
			// 
			this.lbl48.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl48.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl48.ForeColor = System.Drawing.Color.White;
			this.lbl48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl48.Location = new System.Drawing.Point(1, 529);
			this.lbl48.Margin = new System.Windows.Forms.Padding(1);
			this.lbl48.Name = "lbl48";
			this.lbl48.Size = new System.Drawing.Size(80, 20);
			this.lbl48.TabIndex = 48;
			this.lbl48.Text = "Event nnn";
			this.lbl48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb48
			// 
			this.txb48.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb48.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb48.Location = new System.Drawing.Point(83, 529);
			this.txb48.Margin = new System.Windows.Forms.Padding(1);
			this.txb48.MaxLength = 15;
			this.txb48.Name = "txb48";
			this.txb48.Size = new System.Drawing.Size(190, 19);
			this.txb48.TabIndex = 49;
			// 
			// lbl49
			// 
			this.lbl49.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl49.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl49.ForeColor = System.Drawing.Color.White;
			this.lbl49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl49.Location = new System.Drawing.Point(1, 551);
			this.lbl49.Margin = new System.Windows.Forms.Padding(1);
			this.lbl49.Name = "lbl49";
			this.lbl49.Size = new System.Drawing.Size(80, 20);
			this.lbl49.TabIndex = 50;
			this.lbl49.Text = "Event nnn";
			this.lbl49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb49
			// 
			this.txb49.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb49.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb49.Location = new System.Drawing.Point(83, 551);
			this.txb49.Margin = new System.Windows.Forms.Padding(1);
			this.txb49.MaxLength = 15;
			this.txb49.Name = "txb49";
			this.txb49.Size = new System.Drawing.Size(190, 19);
			this.txb49.TabIndex = 51;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoSize = true;
			this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 192F));
			this.tableLayoutPanel3.Controls.Add(label5, 0, 0);
			this.tableLayoutPanel3.Controls.Add(label6, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.lbl50, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.txb50, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.lbl51, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.txb51, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.lbl52, 0, 3);
			this.tableLayoutPanel3.Controls.Add(this.txb52, 1, 3);
			this.tableLayoutPanel3.Controls.Add(this.lbl53, 0, 4);
			this.tableLayoutPanel3.Controls.Add(this.txb53, 1, 4);
			this.tableLayoutPanel3.Controls.Add(this.lbl54, 0, 5);
			this.tableLayoutPanel3.Controls.Add(this.txb54, 1, 5);
			this.tableLayoutPanel3.Controls.Add(this.lbl55, 0, 6);
			this.tableLayoutPanel3.Controls.Add(this.txb55, 1, 6);
			this.tableLayoutPanel3.Controls.Add(this.lbl56, 0, 7);
			this.tableLayoutPanel3.Controls.Add(this.txb56, 1, 7);
			this.tableLayoutPanel3.Controls.Add(this.lbl57, 0, 8);
			this.tableLayoutPanel3.Controls.Add(this.txb57, 1, 8);
			this.tableLayoutPanel3.Controls.Add(this.lbl58, 0, 9);
			this.tableLayoutPanel3.Controls.Add(this.txb58, 1, 9);
			this.tableLayoutPanel3.Controls.Add(this.lbl59, 0, 10);
			this.tableLayoutPanel3.Controls.Add(this.txb59, 1, 10);
			this.tableLayoutPanel3.Controls.Add(this.lbl60, 0, 11);
			this.tableLayoutPanel3.Controls.Add(this.txb60, 1, 11);
			this.tableLayoutPanel3.Controls.Add(this.lbl61, 0, 12);
			this.tableLayoutPanel3.Controls.Add(this.txb61, 1, 12);
			this.tableLayoutPanel3.Controls.Add(this.lbl62, 0, 13);
			this.tableLayoutPanel3.Controls.Add(this.txb62, 1, 13);
			this.tableLayoutPanel3.Controls.Add(this.lbl63, 0, 14);
			this.tableLayoutPanel3.Controls.Add(this.txb63, 1, 14);
			this.tableLayoutPanel3.Controls.Add(this.lbl64, 0, 15);
			this.tableLayoutPanel3.Controls.Add(this.txb64, 1, 15);
			this.tableLayoutPanel3.Controls.Add(this.lbl65, 0, 16);
			this.tableLayoutPanel3.Controls.Add(this.txb65, 1, 16);
			this.tableLayoutPanel3.Controls.Add(this.lbl66, 0, 17);
			this.tableLayoutPanel3.Controls.Add(this.txb66, 1, 17);
			this.tableLayoutPanel3.Controls.Add(this.lbl67, 0, 18);
			this.tableLayoutPanel3.Controls.Add(this.txb67, 1, 18);
			this.tableLayoutPanel3.Controls.Add(this.lbl68, 0, 19);
			this.tableLayoutPanel3.Controls.Add(this.txb68, 1, 19);
			this.tableLayoutPanel3.Controls.Add(this.lbl69, 0, 20);
			this.tableLayoutPanel3.Controls.Add(this.txb69, 1, 20);
			this.tableLayoutPanel3.Controls.Add(this.lbl70, 0, 21);
			this.tableLayoutPanel3.Controls.Add(this.txb70, 1, 21);
			this.tableLayoutPanel3.Controls.Add(this.lbl71, 0, 22);
			this.tableLayoutPanel3.Controls.Add(this.txb71, 1, 22);
			this.tableLayoutPanel3.Controls.Add(this.lbl72, 0, 23);
			this.tableLayoutPanel3.Controls.Add(this.txb72, 1, 23);
			this.tableLayoutPanel3.Controls.Add(this.lbl73, 0, 24);
			this.tableLayoutPanel3.Controls.Add(this.txb73, 1, 24);
			this.tableLayoutPanel3.Controls.Add(this.lbl74, 0, 25);
			this.tableLayoutPanel3.Controls.Add(this.txb74, 1, 25);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(582, 9);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 26;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(274, 572);
			this.tableLayoutPanel3.TabIndex = 3;
			// 
			// lbl50
			// 
			this.lbl50.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl50.ForeColor = System.Drawing.Color.White;
			this.lbl50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl50.Location = new System.Drawing.Point(1, 23);
			this.lbl50.Margin = new System.Windows.Forms.Padding(1);
			this.lbl50.Name = "lbl50";
			this.lbl50.Size = new System.Drawing.Size(80, 20);
			this.lbl50.TabIndex = 2;
			this.lbl50.Text = "Event nnn";
			this.lbl50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb50
			// 
			this.txb50.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb50.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb50.Location = new System.Drawing.Point(83, 23);
			this.txb50.Margin = new System.Windows.Forms.Padding(1);
			this.txb50.MaxLength = 15;
			this.txb50.Name = "txb50";
			this.txb50.Size = new System.Drawing.Size(190, 19);
			this.txb50.TabIndex = 3;
			// 
			// lbl51
			// 
			this.lbl51.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl51.ForeColor = System.Drawing.Color.White;
			this.lbl51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl51.Location = new System.Drawing.Point(1, 45);
			this.lbl51.Margin = new System.Windows.Forms.Padding(1);
			this.lbl51.Name = "lbl51";
			this.lbl51.Size = new System.Drawing.Size(80, 20);
			this.lbl51.TabIndex = 4;
			this.lbl51.Text = "Event nnn";
			this.lbl51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb51
			// 
			this.txb51.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb51.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb51.Location = new System.Drawing.Point(83, 45);
			this.txb51.Margin = new System.Windows.Forms.Padding(1);
			this.txb51.MaxLength = 15;
			this.txb51.Name = "txb51";
			this.txb51.Size = new System.Drawing.Size(190, 19);
			this.txb51.TabIndex = 5;
			// 
			// lbl52
			// 
			this.lbl52.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl52.ForeColor = System.Drawing.Color.White;
			this.lbl52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl52.Location = new System.Drawing.Point(1, 67);
			this.lbl52.Margin = new System.Windows.Forms.Padding(1);
			this.lbl52.Name = "lbl52";
			this.lbl52.Size = new System.Drawing.Size(80, 20);
			this.lbl52.TabIndex = 6;
			this.lbl52.Text = "Event nnn";
			this.lbl52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb52
			// 
			this.txb52.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb52.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb52.Location = new System.Drawing.Point(83, 67);
			this.txb52.Margin = new System.Windows.Forms.Padding(1);
			this.txb52.MaxLength = 15;
			this.txb52.Name = "txb52";
			this.txb52.Size = new System.Drawing.Size(190, 19);
			this.txb52.TabIndex = 7;
			// 
			// lbl53
			// 
			this.lbl53.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl53.ForeColor = System.Drawing.Color.White;
			this.lbl53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl53.Location = new System.Drawing.Point(1, 89);
			this.lbl53.Margin = new System.Windows.Forms.Padding(1);
			this.lbl53.Name = "lbl53";
			this.lbl53.Size = new System.Drawing.Size(80, 20);
			this.lbl53.TabIndex = 8;
			this.lbl53.Text = "Event nnn";
			this.lbl53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb53
			// 
			this.txb53.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb53.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb53.Location = new System.Drawing.Point(83, 89);
			this.txb53.Margin = new System.Windows.Forms.Padding(1);
			this.txb53.MaxLength = 15;
			this.txb53.Name = "txb53";
			this.txb53.Size = new System.Drawing.Size(190, 19);
			this.txb53.TabIndex = 9;
			// 
			// lbl54
			// 
			this.lbl54.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl54.ForeColor = System.Drawing.Color.White;
			this.lbl54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl54.Location = new System.Drawing.Point(1, 111);
			this.lbl54.Margin = new System.Windows.Forms.Padding(1);
			this.lbl54.Name = "lbl54";
			this.lbl54.Size = new System.Drawing.Size(80, 20);
			this.lbl54.TabIndex = 10;
			this.lbl54.Text = "Event nnn";
			this.lbl54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb54
			// 
			this.txb54.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb54.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb54.Location = new System.Drawing.Point(83, 111);
			this.txb54.Margin = new System.Windows.Forms.Padding(1);
			this.txb54.MaxLength = 15;
			this.txb54.Name = "txb54";
			this.txb54.Size = new System.Drawing.Size(190, 19);
			this.txb54.TabIndex = 11;
			// 
			// lbl55
			// 
			this.lbl55.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl55.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl55.ForeColor = System.Drawing.Color.White;
			this.lbl55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl55.Location = new System.Drawing.Point(1, 133);
			this.lbl55.Margin = new System.Windows.Forms.Padding(1);
			this.lbl55.Name = "lbl55";
			this.lbl55.Size = new System.Drawing.Size(80, 20);
			this.lbl55.TabIndex = 12;
			this.lbl55.Text = "Event nnn";
			this.lbl55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb55
			// 
			this.txb55.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb55.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb55.Location = new System.Drawing.Point(83, 133);
			this.txb55.Margin = new System.Windows.Forms.Padding(1);
			this.txb55.MaxLength = 15;
			this.txb55.Name = "txb55";
			this.txb55.Size = new System.Drawing.Size(190, 19);
			this.txb55.TabIndex = 13;
			// 
			// lbl56
			// 
			this.lbl56.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl56.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl56.ForeColor = System.Drawing.Color.White;
			this.lbl56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl56.Location = new System.Drawing.Point(1, 155);
			this.lbl56.Margin = new System.Windows.Forms.Padding(1);
			this.lbl56.Name = "lbl56";
			this.lbl56.Size = new System.Drawing.Size(80, 20);
			this.lbl56.TabIndex = 14;
			this.lbl56.Text = "Event nnn";
			this.lbl56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb56
			// 
			this.txb56.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb56.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb56.Location = new System.Drawing.Point(83, 155);
			this.txb56.Margin = new System.Windows.Forms.Padding(1);
			this.txb56.MaxLength = 15;
			this.txb56.Name = "txb56";
			this.txb56.Size = new System.Drawing.Size(190, 19);
			this.txb56.TabIndex = 15;
			// 
			// lbl57
			// 
			this.lbl57.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl57.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl57.ForeColor = System.Drawing.Color.White;
			this.lbl57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl57.Location = new System.Drawing.Point(1, 177);
			this.lbl57.Margin = new System.Windows.Forms.Padding(1);
			this.lbl57.Name = "lbl57";
			this.lbl57.Size = new System.Drawing.Size(80, 20);
			this.lbl57.TabIndex = 16;
			this.lbl57.Text = "Event nnn";
			this.lbl57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb57
			// 
			this.txb57.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb57.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb57.Location = new System.Drawing.Point(83, 177);
			this.txb57.Margin = new System.Windows.Forms.Padding(1);
			this.txb57.MaxLength = 15;
			this.txb57.Name = "txb57";
			this.txb57.Size = new System.Drawing.Size(190, 19);
			this.txb57.TabIndex = 17;
			// 
			// lbl58
			// 
			this.lbl58.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl58.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl58.ForeColor = System.Drawing.Color.White;
			this.lbl58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl58.Location = new System.Drawing.Point(1, 199);
			this.lbl58.Margin = new System.Windows.Forms.Padding(1);
			this.lbl58.Name = "lbl58";
			this.lbl58.Size = new System.Drawing.Size(80, 20);
			this.lbl58.TabIndex = 18;
			this.lbl58.Text = "Event nnn";
			this.lbl58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb58
			// 
			this.txb58.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb58.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb58.Location = new System.Drawing.Point(83, 199);
			this.txb58.Margin = new System.Windows.Forms.Padding(1);
			this.txb58.MaxLength = 15;
			this.txb58.Name = "txb58";
			this.txb58.Size = new System.Drawing.Size(190, 19);
			this.txb58.TabIndex = 19;
			// 
			// lbl59
			// 
			this.lbl59.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl59.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl59.ForeColor = System.Drawing.Color.White;
			this.lbl59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl59.Location = new System.Drawing.Point(1, 221);
			this.lbl59.Margin = new System.Windows.Forms.Padding(1);
			this.lbl59.Name = "lbl59";
			this.lbl59.Size = new System.Drawing.Size(80, 20);
			this.lbl59.TabIndex = 20;
			this.lbl59.Text = "Event nnn";
			this.lbl59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb59
			// 
			this.txb59.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb59.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb59.Location = new System.Drawing.Point(83, 221);
			this.txb59.Margin = new System.Windows.Forms.Padding(1);
			this.txb59.MaxLength = 15;
			this.txb59.Name = "txb59";
			this.txb59.Size = new System.Drawing.Size(190, 19);
			this.txb59.TabIndex = 21;
			// 
			// lbl60
			// 
			this.lbl60.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl60.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl60.ForeColor = System.Drawing.Color.White;
			this.lbl60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl60.Location = new System.Drawing.Point(1, 243);
			this.lbl60.Margin = new System.Windows.Forms.Padding(1);
			this.lbl60.Name = "lbl60";
			this.lbl60.Size = new System.Drawing.Size(80, 20);
			this.lbl60.TabIndex = 22;
			this.lbl60.Text = "Event nnn";
			this.lbl60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb60
			// 
			this.txb60.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb60.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb60.Location = new System.Drawing.Point(83, 243);
			this.txb60.Margin = new System.Windows.Forms.Padding(1);
			this.txb60.MaxLength = 15;
			this.txb60.Name = "txb60";
			this.txb60.Size = new System.Drawing.Size(190, 19);
			this.txb60.TabIndex = 23;
			// 
			// lbl61
			// 
			this.lbl61.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl61.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl61.ForeColor = System.Drawing.Color.White;
			this.lbl61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl61.Location = new System.Drawing.Point(1, 265);
			this.lbl61.Margin = new System.Windows.Forms.Padding(1);
			this.lbl61.Name = "lbl61";
			this.lbl61.Size = new System.Drawing.Size(80, 20);
			this.lbl61.TabIndex = 24;
			this.lbl61.Text = "Event nnn";
			this.lbl61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb61
			// 
			this.txb61.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb61.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb61.Location = new System.Drawing.Point(83, 265);
			this.txb61.Margin = new System.Windows.Forms.Padding(1);
			this.txb61.MaxLength = 15;
			this.txb61.Name = "txb61";
			this.txb61.Size = new System.Drawing.Size(190, 19);
			this.txb61.TabIndex = 25;
			// 
			// lbl62
			// 
			this.lbl62.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl62.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl62.ForeColor = System.Drawing.Color.White;
			this.lbl62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl62.Location = new System.Drawing.Point(1, 287);
			this.lbl62.Margin = new System.Windows.Forms.Padding(1);
			this.lbl62.Name = "lbl62";
			this.lbl62.Size = new System.Drawing.Size(80, 20);
			this.lbl62.TabIndex = 26;
			this.lbl62.Text = "Event nnn";
			this.lbl62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb62
			// 
			this.txb62.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb62.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb62.Location = new System.Drawing.Point(83, 287);
			this.txb62.Margin = new System.Windows.Forms.Padding(1);
			this.txb62.MaxLength = 15;
			this.txb62.Name = "txb62";
			this.txb62.Size = new System.Drawing.Size(190, 19);
			this.txb62.TabIndex = 27;
			// 
			// lbl63
			// 
			this.lbl63.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl63.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl63.ForeColor = System.Drawing.Color.White;
			this.lbl63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl63.Location = new System.Drawing.Point(1, 309);
			this.lbl63.Margin = new System.Windows.Forms.Padding(1);
			this.lbl63.Name = "lbl63";
			this.lbl63.Size = new System.Drawing.Size(80, 20);
			this.lbl63.TabIndex = 28;
			this.lbl63.Text = "Event nnn";
			this.lbl63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb63
			// 
			this.txb63.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb63.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb63.Location = new System.Drawing.Point(83, 309);
			this.txb63.Margin = new System.Windows.Forms.Padding(1);
			this.txb63.MaxLength = 15;
			this.txb63.Name = "txb63";
			this.txb63.Size = new System.Drawing.Size(190, 19);
			this.txb63.TabIndex = 29;
			// 
			// lbl64
			// 
			this.lbl64.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl64.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl64.ForeColor = System.Drawing.Color.White;
			this.lbl64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl64.Location = new System.Drawing.Point(1, 331);
			this.lbl64.Margin = new System.Windows.Forms.Padding(1);
			this.lbl64.Name = "lbl64";
			this.lbl64.Size = new System.Drawing.Size(80, 20);
			this.lbl64.TabIndex = 30;
			this.lbl64.Text = "Event nnn";
			this.lbl64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb64
			// 
			this.txb64.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb64.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb64.Location = new System.Drawing.Point(83, 331);
			this.txb64.Margin = new System.Windows.Forms.Padding(1);
			this.txb64.MaxLength = 15;
			this.txb64.Name = "txb64";
			this.txb64.Size = new System.Drawing.Size(190, 19);
			this.txb64.TabIndex = 31;
			// 
			// lbl65
			// 
			this.lbl65.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl65.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl65.ForeColor = System.Drawing.Color.White;
			this.lbl65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl65.Location = new System.Drawing.Point(1, 353);
			this.lbl65.Margin = new System.Windows.Forms.Padding(1);
			this.lbl65.Name = "lbl65";
			this.lbl65.Size = new System.Drawing.Size(80, 20);
			this.lbl65.TabIndex = 32;
			this.lbl65.Text = "Event nnn";
			this.lbl65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb65
			// 
			this.txb65.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb65.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb65.Location = new System.Drawing.Point(83, 353);
			this.txb65.Margin = new System.Windows.Forms.Padding(1);
			this.txb65.MaxLength = 15;
			this.txb65.Name = "txb65";
			this.txb65.Size = new System.Drawing.Size(190, 19);
			this.txb65.TabIndex = 33;
			// 
			// lbl66
			// 
			this.lbl66.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl66.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl66.ForeColor = System.Drawing.Color.White;
			this.lbl66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl66.Location = new System.Drawing.Point(1, 375);
			this.lbl66.Margin = new System.Windows.Forms.Padding(1);
			this.lbl66.Name = "lbl66";
			this.lbl66.Size = new System.Drawing.Size(80, 20);
			this.lbl66.TabIndex = 34;
			this.lbl66.Text = "Event nnn";
			this.lbl66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb66
			// 
			this.txb66.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb66.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb66.Location = new System.Drawing.Point(83, 375);
			this.txb66.Margin = new System.Windows.Forms.Padding(1);
			this.txb66.MaxLength = 15;
			this.txb66.Name = "txb66";
			this.txb66.Size = new System.Drawing.Size(190, 19);
			this.txb66.TabIndex = 35;
			// 
			// lbl67
			// 
			this.lbl67.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl67.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl67.ForeColor = System.Drawing.Color.White;
			this.lbl67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl67.Location = new System.Drawing.Point(1, 397);
			this.lbl67.Margin = new System.Windows.Forms.Padding(1);
			this.lbl67.Name = "lbl67";
			this.lbl67.Size = new System.Drawing.Size(80, 20);
			this.lbl67.TabIndex = 36;
			this.lbl67.Text = "Event nnn";
			this.lbl67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb67
			// 
			this.txb67.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb67.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb67.Location = new System.Drawing.Point(83, 397);
			this.txb67.Margin = new System.Windows.Forms.Padding(1);
			this.txb67.MaxLength = 15;
			this.txb67.Name = "txb67";
			this.txb67.Size = new System.Drawing.Size(190, 19);
			this.txb67.TabIndex = 37;
			// 
			// lbl68
			// 
			this.lbl68.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl68.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl68.ForeColor = System.Drawing.Color.White;
			this.lbl68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl68.Location = new System.Drawing.Point(1, 419);
			this.lbl68.Margin = new System.Windows.Forms.Padding(1);
			this.lbl68.Name = "lbl68";
			this.lbl68.Size = new System.Drawing.Size(80, 20);
			this.lbl68.TabIndex = 38;
			this.lbl68.Text = "Event nnn";
			this.lbl68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb68
			// 
			this.txb68.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb68.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb68.Location = new System.Drawing.Point(83, 419);
			this.txb68.Margin = new System.Windows.Forms.Padding(1);
			this.txb68.MaxLength = 15;
			this.txb68.Name = "txb68";
			this.txb68.Size = new System.Drawing.Size(190, 19);
			this.txb68.TabIndex = 39;
			// 
			// lbl69
			// 
			this.lbl69.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl69.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl69.ForeColor = System.Drawing.Color.White;
			this.lbl69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl69.Location = new System.Drawing.Point(1, 441);
			this.lbl69.Margin = new System.Windows.Forms.Padding(1);
			this.lbl69.Name = "lbl69";
			this.lbl69.Size = new System.Drawing.Size(80, 20);
			this.lbl69.TabIndex = 40;
			this.lbl69.Text = "Event nnn";
			this.lbl69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb69
			// 
			this.txb69.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb69.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb69.Location = new System.Drawing.Point(83, 441);
			this.txb69.Margin = new System.Windows.Forms.Padding(1);
			this.txb69.MaxLength = 15;
			this.txb69.Name = "txb69";
			this.txb69.Size = new System.Drawing.Size(190, 19);
			this.txb69.TabIndex = 41;
			// 
			// lbl70
			// 
			this.lbl70.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl70.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl70.ForeColor = System.Drawing.Color.White;
			this.lbl70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl70.Location = new System.Drawing.Point(1, 463);
			this.lbl70.Margin = new System.Windows.Forms.Padding(1);
			this.lbl70.Name = "lbl70";
			this.lbl70.Size = new System.Drawing.Size(80, 20);
			this.lbl70.TabIndex = 42;
			this.lbl70.Text = "Event nnn";
			this.lbl70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb70
			// 
			this.txb70.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb70.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb70.Location = new System.Drawing.Point(83, 463);
			this.txb70.Margin = new System.Windows.Forms.Padding(1);
			this.txb70.MaxLength = 15;
			this.txb70.Name = "txb70";
			this.txb70.Size = new System.Drawing.Size(190, 19);
			this.txb70.TabIndex = 43;
			// 
			// lbl71
			// 
			this.lbl71.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl71.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl71.ForeColor = System.Drawing.Color.White;
			this.lbl71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl71.Location = new System.Drawing.Point(1, 485);
			this.lbl71.Margin = new System.Windows.Forms.Padding(1);
			this.lbl71.Name = "lbl71";
			this.lbl71.Size = new System.Drawing.Size(80, 20);
			this.lbl71.TabIndex = 44;
			this.lbl71.Text = "Event nnn";
			this.lbl71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb71
			// 
			this.txb71.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb71.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb71.Location = new System.Drawing.Point(83, 485);
			this.txb71.Margin = new System.Windows.Forms.Padding(1);
			this.txb71.MaxLength = 15;
			this.txb71.Name = "txb71";
			this.txb71.Size = new System.Drawing.Size(190, 19);
			this.txb71.TabIndex = 45;
			// 
			// lbl72
			// 
			this.lbl72.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl72.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl72.ForeColor = System.Drawing.Color.White;
			this.lbl72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl72.Location = new System.Drawing.Point(1, 507);
			this.lbl72.Margin = new System.Windows.Forms.Padding(1);
			this.lbl72.Name = "lbl72";
			this.lbl72.Size = new System.Drawing.Size(80, 20);
			this.lbl72.TabIndex = 46;
			this.lbl72.Text = "Event nnn";
			this.lbl72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb72
			// 
			this.txb72.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb72.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb72.Location = new System.Drawing.Point(83, 507);
			this.txb72.Margin = new System.Windows.Forms.Padding(1);
			this.txb72.MaxLength = 15;
			this.txb72.Name = "txb72";
			this.txb72.Size = new System.Drawing.Size(190, 19);
			this.txb72.TabIndex = 47;
			// 
			// lbl73
			// 
			this.lbl73.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl73.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl73.ForeColor = System.Drawing.Color.White;
			this.lbl73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl73.Location = new System.Drawing.Point(1, 529);
			this.lbl73.Margin = new System.Windows.Forms.Padding(1);
			this.lbl73.Name = "lbl73";
			this.lbl73.Size = new System.Drawing.Size(80, 20);
			this.lbl73.TabIndex = 48;
			this.lbl73.Text = "Event nnn";
			this.lbl73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb73
			// 
			this.txb73.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb73.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb73.Location = new System.Drawing.Point(83, 529);
			this.txb73.Margin = new System.Windows.Forms.Padding(1);
			this.txb73.MaxLength = 15;
			this.txb73.Name = "txb73";
			this.txb73.Size = new System.Drawing.Size(190, 19);
			this.txb73.TabIndex = 49;
			// 
			// lbl74
			// 
			this.lbl74.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl74.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl74.ForeColor = System.Drawing.Color.White;
			this.lbl74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl74.Location = new System.Drawing.Point(1, 551);
			this.lbl74.Margin = new System.Windows.Forms.Padding(1);
			this.lbl74.Name = "lbl74";
			this.lbl74.Size = new System.Drawing.Size(80, 20);
			this.lbl74.TabIndex = 50;
			this.lbl74.Text = "Event nnn";
			this.lbl74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb74
			// 
			this.txb74.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb74.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb74.Location = new System.Drawing.Point(83, 551);
			this.txb74.Margin = new System.Windows.Forms.Padding(1);
			this.txb74.MaxLength = 15;
			this.txb74.Name = "txb74";
			this.txb74.Size = new System.Drawing.Size(190, 19);
			this.txb74.TabIndex = 51;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.AutoSize = true;
			this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 192F));
			this.tableLayoutPanel4.Controls.Add(label7, 0, 0);
			this.tableLayoutPanel4.Controls.Add(label8, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.lbl75, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.txb75, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.lbl76, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.txb76, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.lbl77, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.txb77, 1, 3);
			this.tableLayoutPanel4.Controls.Add(this.lbl78, 0, 4);
			this.tableLayoutPanel4.Controls.Add(this.txb78, 1, 4);
			this.tableLayoutPanel4.Controls.Add(this.lbl79, 0, 5);
			this.tableLayoutPanel4.Controls.Add(this.txb79, 1, 5);
			this.tableLayoutPanel4.Controls.Add(this.lbl80, 0, 6);
			this.tableLayoutPanel4.Controls.Add(this.txb80, 1, 6);
			this.tableLayoutPanel4.Controls.Add(this.lbl81, 0, 7);
			this.tableLayoutPanel4.Controls.Add(this.txb81, 1, 7);
			this.tableLayoutPanel4.Controls.Add(this.lbl82, 0, 8);
			this.tableLayoutPanel4.Controls.Add(this.txb82, 1, 8);
			this.tableLayoutPanel4.Controls.Add(this.lbl83, 0, 9);
			this.tableLayoutPanel4.Controls.Add(this.txb83, 1, 9);
			this.tableLayoutPanel4.Controls.Add(this.lbl84, 0, 10);
			this.tableLayoutPanel4.Controls.Add(this.txb84, 1, 10);
			this.tableLayoutPanel4.Controls.Add(this.lbl85, 0, 11);
			this.tableLayoutPanel4.Controls.Add(this.txb85, 1, 11);
			this.tableLayoutPanel4.Controls.Add(this.lbl86, 0, 12);
			this.tableLayoutPanel4.Controls.Add(this.txb86, 1, 12);
			this.tableLayoutPanel4.Controls.Add(this.lbl87, 0, 13);
			this.tableLayoutPanel4.Controls.Add(this.txb87, 1, 13);
			this.tableLayoutPanel4.Controls.Add(this.lbl88, 0, 14);
			this.tableLayoutPanel4.Controls.Add(this.txb88, 1, 14);
			this.tableLayoutPanel4.Controls.Add(this.lbl89, 0, 15);
			this.tableLayoutPanel4.Controls.Add(this.txb89, 1, 15);
			this.tableLayoutPanel4.Controls.Add(this.lbl90, 0, 16);
			this.tableLayoutPanel4.Controls.Add(this.txb90, 1, 16);
			this.tableLayoutPanel4.Controls.Add(this.lbl91, 0, 17);
			this.tableLayoutPanel4.Controls.Add(this.txb91, 1, 17);
			this.tableLayoutPanel4.Controls.Add(this.lbl92, 0, 18);
			this.tableLayoutPanel4.Controls.Add(this.txb92, 1, 18);
			this.tableLayoutPanel4.Controls.Add(this.lbl93, 0, 19);
			this.tableLayoutPanel4.Controls.Add(this.txb93, 1, 19);
			this.tableLayoutPanel4.Controls.Add(this.lbl94, 0, 20);
			this.tableLayoutPanel4.Controls.Add(this.txb94, 1, 20);
			this.tableLayoutPanel4.Controls.Add(this.lbl95, 0, 21);
			this.tableLayoutPanel4.Controls.Add(this.txb95, 1, 21);
			this.tableLayoutPanel4.Controls.Add(this.lbl96, 0, 22);
			this.tableLayoutPanel4.Controls.Add(this.txb96, 1, 22);
			this.tableLayoutPanel4.Controls.Add(this.lbl97, 0, 23);
			this.tableLayoutPanel4.Controls.Add(this.txb97, 1, 23);
			this.tableLayoutPanel4.Controls.Add(this.lbl98, 0, 24);
			this.tableLayoutPanel4.Controls.Add(this.txb98, 1, 24);
			this.tableLayoutPanel4.Controls.Add(this.lbl99, 0, 25);
			this.tableLayoutPanel4.Controls.Add(this.txb99, 1, 25);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(870, 9);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 26;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(274, 572);
			this.tableLayoutPanel4.TabIndex = 4;
			// 
			// lbl75
			// 
			this.lbl75.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl75.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl75.ForeColor = System.Drawing.Color.White;
			this.lbl75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl75.Location = new System.Drawing.Point(1, 23);
			this.lbl75.Margin = new System.Windows.Forms.Padding(1);
			this.lbl75.Name = "lbl75";
			this.lbl75.Size = new System.Drawing.Size(80, 20);
			this.lbl75.TabIndex = 2;
			this.lbl75.Text = "Event nnn";
			this.lbl75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb75
			// 
			this.txb75.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb75.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb75.Location = new System.Drawing.Point(83, 23);
			this.txb75.Margin = new System.Windows.Forms.Padding(1);
			this.txb75.MaxLength = 15;
			this.txb75.Name = "txb75";
			this.txb75.Size = new System.Drawing.Size(190, 19);
			this.txb75.TabIndex = 3;
			// 
			// lbl76
			// 
			this.lbl76.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl76.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl76.ForeColor = System.Drawing.Color.White;
			this.lbl76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl76.Location = new System.Drawing.Point(1, 45);
			this.lbl76.Margin = new System.Windows.Forms.Padding(1);
			this.lbl76.Name = "lbl76";
			this.lbl76.Size = new System.Drawing.Size(80, 20);
			this.lbl76.TabIndex = 4;
			this.lbl76.Text = "Event nnn";
			this.lbl76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb76
			// 
			this.txb76.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb76.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb76.Location = new System.Drawing.Point(83, 45);
			this.txb76.Margin = new System.Windows.Forms.Padding(1);
			this.txb76.MaxLength = 15;
			this.txb76.Name = "txb76";
			this.txb76.Size = new System.Drawing.Size(190, 19);
			this.txb76.TabIndex = 5;
			// 
			// lbl77
			// 
			this.lbl77.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl77.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl77.ForeColor = System.Drawing.Color.White;
			this.lbl77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl77.Location = new System.Drawing.Point(1, 67);
			this.lbl77.Margin = new System.Windows.Forms.Padding(1);
			this.lbl77.Name = "lbl77";
			this.lbl77.Size = new System.Drawing.Size(80, 20);
			this.lbl77.TabIndex = 6;
			this.lbl77.Text = "Event nnn";
			this.lbl77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb77
			// 
			this.txb77.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb77.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb77.Location = new System.Drawing.Point(83, 67);
			this.txb77.Margin = new System.Windows.Forms.Padding(1);
			this.txb77.MaxLength = 15;
			this.txb77.Name = "txb77";
			this.txb77.Size = new System.Drawing.Size(190, 19);
			this.txb77.TabIndex = 7;
			// 
			// lbl78
			// 
			this.lbl78.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl78.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl78.ForeColor = System.Drawing.Color.White;
			this.lbl78.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl78.Location = new System.Drawing.Point(1, 89);
			this.lbl78.Margin = new System.Windows.Forms.Padding(1);
			this.lbl78.Name = "lbl78";
			this.lbl78.Size = new System.Drawing.Size(80, 20);
			this.lbl78.TabIndex = 8;
			this.lbl78.Text = "Event nnn";
			this.lbl78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb78
			// 
			this.txb78.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb78.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb78.Location = new System.Drawing.Point(83, 89);
			this.txb78.Margin = new System.Windows.Forms.Padding(1);
			this.txb78.MaxLength = 15;
			this.txb78.Name = "txb78";
			this.txb78.Size = new System.Drawing.Size(190, 19);
			this.txb78.TabIndex = 9;
			// 
			// lbl79
			// 
			this.lbl79.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl79.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl79.ForeColor = System.Drawing.Color.White;
			this.lbl79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl79.Location = new System.Drawing.Point(1, 111);
			this.lbl79.Margin = new System.Windows.Forms.Padding(1);
			this.lbl79.Name = "lbl79";
			this.lbl79.Size = new System.Drawing.Size(80, 20);
			this.lbl79.TabIndex = 10;
			this.lbl79.Text = "Event nnn";
			this.lbl79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb79
			// 
			this.txb79.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb79.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb79.Location = new System.Drawing.Point(83, 111);
			this.txb79.Margin = new System.Windows.Forms.Padding(1);
			this.txb79.MaxLength = 15;
			this.txb79.Name = "txb79";
			this.txb79.Size = new System.Drawing.Size(190, 19);
			this.txb79.TabIndex = 11;
			// 
			// lbl80
			// 
			this.lbl80.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl80.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl80.ForeColor = System.Drawing.Color.White;
			this.lbl80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl80.Location = new System.Drawing.Point(1, 133);
			this.lbl80.Margin = new System.Windows.Forms.Padding(1);
			this.lbl80.Name = "lbl80";
			this.lbl80.Size = new System.Drawing.Size(80, 20);
			this.lbl80.TabIndex = 12;
			this.lbl80.Text = "Event nnn";
			this.lbl80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb80
			// 
			this.txb80.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb80.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb80.Location = new System.Drawing.Point(83, 133);
			this.txb80.Margin = new System.Windows.Forms.Padding(1);
			this.txb80.MaxLength = 15;
			this.txb80.Name = "txb80";
			this.txb80.Size = new System.Drawing.Size(190, 19);
			this.txb80.TabIndex = 13;
			// 
			// lbl81
			// 
			this.lbl81.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl81.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl81.ForeColor = System.Drawing.Color.White;
			this.lbl81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl81.Location = new System.Drawing.Point(1, 155);
			this.lbl81.Margin = new System.Windows.Forms.Padding(1);
			this.lbl81.Name = "lbl81";
			this.lbl81.Size = new System.Drawing.Size(80, 20);
			this.lbl81.TabIndex = 14;
			this.lbl81.Text = "Event nnn";
			this.lbl81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb81
			// 
			this.txb81.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb81.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb81.Location = new System.Drawing.Point(83, 155);
			this.txb81.Margin = new System.Windows.Forms.Padding(1);
			this.txb81.MaxLength = 15;
			this.txb81.Name = "txb81";
			this.txb81.Size = new System.Drawing.Size(190, 19);
			this.txb81.TabIndex = 15;
			// 
			// lbl82
			// 
			this.lbl82.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl82.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl82.ForeColor = System.Drawing.Color.White;
			this.lbl82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl82.Location = new System.Drawing.Point(1, 177);
			this.lbl82.Margin = new System.Windows.Forms.Padding(1);
			this.lbl82.Name = "lbl82";
			this.lbl82.Size = new System.Drawing.Size(80, 20);
			this.lbl82.TabIndex = 16;
			this.lbl82.Text = "Event nnn";
			this.lbl82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb82
			// 
			this.txb82.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb82.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb82.Location = new System.Drawing.Point(83, 177);
			this.txb82.Margin = new System.Windows.Forms.Padding(1);
			this.txb82.MaxLength = 15;
			this.txb82.Name = "txb82";
			this.txb82.Size = new System.Drawing.Size(190, 19);
			this.txb82.TabIndex = 17;
			// 
			// lbl83
			// 
			this.lbl83.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl83.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl83.ForeColor = System.Drawing.Color.White;
			this.lbl83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl83.Location = new System.Drawing.Point(1, 199);
			this.lbl83.Margin = new System.Windows.Forms.Padding(1);
			this.lbl83.Name = "lbl83";
			this.lbl83.Size = new System.Drawing.Size(80, 20);
			this.lbl83.TabIndex = 18;
			this.lbl83.Text = "Event nnn";
			this.lbl83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb83
			// 
			this.txb83.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb83.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb83.Location = new System.Drawing.Point(83, 199);
			this.txb83.Margin = new System.Windows.Forms.Padding(1);
			this.txb83.MaxLength = 15;
			this.txb83.Name = "txb83";
			this.txb83.Size = new System.Drawing.Size(190, 19);
			this.txb83.TabIndex = 19;
			// 
			// lbl84
			// 
			this.lbl84.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl84.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl84.ForeColor = System.Drawing.Color.White;
			this.lbl84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl84.Location = new System.Drawing.Point(1, 221);
			this.lbl84.Margin = new System.Windows.Forms.Padding(1);
			this.lbl84.Name = "lbl84";
			this.lbl84.Size = new System.Drawing.Size(80, 20);
			this.lbl84.TabIndex = 20;
			this.lbl84.Text = "Event nnn";
			this.lbl84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb84
			// 
			this.txb84.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb84.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb84.Location = new System.Drawing.Point(83, 221);
			this.txb84.Margin = new System.Windows.Forms.Padding(1);
			this.txb84.MaxLength = 15;
			this.txb84.Name = "txb84";
			this.txb84.Size = new System.Drawing.Size(190, 19);
			this.txb84.TabIndex = 21;
			// 
			// lbl85
			// 
			this.lbl85.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl85.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl85.ForeColor = System.Drawing.Color.White;
			this.lbl85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl85.Location = new System.Drawing.Point(1, 243);
			this.lbl85.Margin = new System.Windows.Forms.Padding(1);
			this.lbl85.Name = "lbl85";
			this.lbl85.Size = new System.Drawing.Size(80, 20);
			this.lbl85.TabIndex = 22;
			this.lbl85.Text = "Event nnn";
			this.lbl85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb85
			// 
			this.txb85.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb85.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb85.Location = new System.Drawing.Point(83, 243);
			this.txb85.Margin = new System.Windows.Forms.Padding(1);
			this.txb85.MaxLength = 15;
			this.txb85.Name = "txb85";
			this.txb85.Size = new System.Drawing.Size(190, 19);
			this.txb85.TabIndex = 23;
			// 
			// lbl86
			// 
			this.lbl86.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl86.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl86.ForeColor = System.Drawing.Color.White;
			this.lbl86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl86.Location = new System.Drawing.Point(1, 265);
			this.lbl86.Margin = new System.Windows.Forms.Padding(1);
			this.lbl86.Name = "lbl86";
			this.lbl86.Size = new System.Drawing.Size(80, 20);
			this.lbl86.TabIndex = 24;
			this.lbl86.Text = "Event nnn";
			this.lbl86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb86
			// 
			this.txb86.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb86.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb86.Location = new System.Drawing.Point(83, 265);
			this.txb86.Margin = new System.Windows.Forms.Padding(1);
			this.txb86.MaxLength = 15;
			this.txb86.Name = "txb86";
			this.txb86.Size = new System.Drawing.Size(190, 19);
			this.txb86.TabIndex = 25;
			// 
			// lbl87
			// 
			this.lbl87.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl87.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl87.ForeColor = System.Drawing.Color.White;
			this.lbl87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl87.Location = new System.Drawing.Point(1, 287);
			this.lbl87.Margin = new System.Windows.Forms.Padding(1);
			this.lbl87.Name = "lbl87";
			this.lbl87.Size = new System.Drawing.Size(80, 20);
			this.lbl87.TabIndex = 26;
			this.lbl87.Text = "Event nnn";
			this.lbl87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb87
			// 
			this.txb87.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb87.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb87.Location = new System.Drawing.Point(83, 287);
			this.txb87.Margin = new System.Windows.Forms.Padding(1);
			this.txb87.MaxLength = 15;
			this.txb87.Name = "txb87";
			this.txb87.Size = new System.Drawing.Size(190, 19);
			this.txb87.TabIndex = 27;
			// 
			// lbl88
			// 
			this.lbl88.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl88.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl88.ForeColor = System.Drawing.Color.White;
			this.lbl88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl88.Location = new System.Drawing.Point(1, 309);
			this.lbl88.Margin = new System.Windows.Forms.Padding(1);
			this.lbl88.Name = "lbl88";
			this.lbl88.Size = new System.Drawing.Size(80, 20);
			this.lbl88.TabIndex = 28;
			this.lbl88.Text = "Event nnn";
			this.lbl88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb88
			// 
			this.txb88.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb88.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb88.Location = new System.Drawing.Point(83, 309);
			this.txb88.Margin = new System.Windows.Forms.Padding(1);
			this.txb88.MaxLength = 15;
			this.txb88.Name = "txb88";
			this.txb88.Size = new System.Drawing.Size(190, 19);
			this.txb88.TabIndex = 29;
			// 
			// lbl89
			// 
			this.lbl89.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl89.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl89.ForeColor = System.Drawing.Color.White;
			this.lbl89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl89.Location = new System.Drawing.Point(1, 331);
			this.lbl89.Margin = new System.Windows.Forms.Padding(1);
			this.lbl89.Name = "lbl89";
			this.lbl89.Size = new System.Drawing.Size(80, 20);
			this.lbl89.TabIndex = 30;
			this.lbl89.Text = "Event nnn";
			this.lbl89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb89
			// 
			this.txb89.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb89.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb89.Location = new System.Drawing.Point(83, 331);
			this.txb89.Margin = new System.Windows.Forms.Padding(1);
			this.txb89.MaxLength = 15;
			this.txb89.Name = "txb89";
			this.txb89.Size = new System.Drawing.Size(190, 19);
			this.txb89.TabIndex = 31;
			// 
			// lbl90
			// 
			this.lbl90.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl90.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl90.ForeColor = System.Drawing.Color.White;
			this.lbl90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl90.Location = new System.Drawing.Point(1, 353);
			this.lbl90.Margin = new System.Windows.Forms.Padding(1);
			this.lbl90.Name = "lbl90";
			this.lbl90.Size = new System.Drawing.Size(80, 20);
			this.lbl90.TabIndex = 32;
			this.lbl90.Text = "Event nnn";
			this.lbl90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb90
			// 
			this.txb90.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb90.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb90.Location = new System.Drawing.Point(83, 353);
			this.txb90.Margin = new System.Windows.Forms.Padding(1);
			this.txb90.MaxLength = 15;
			this.txb90.Name = "txb90";
			this.txb90.Size = new System.Drawing.Size(190, 19);
			this.txb90.TabIndex = 33;
			// 
			// lbl91
			// 
			this.lbl91.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl91.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl91.ForeColor = System.Drawing.Color.White;
			this.lbl91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl91.Location = new System.Drawing.Point(1, 375);
			this.lbl91.Margin = new System.Windows.Forms.Padding(1);
			this.lbl91.Name = "lbl91";
			this.lbl91.Size = new System.Drawing.Size(80, 20);
			this.lbl91.TabIndex = 34;
			this.lbl91.Text = "Event nnn";
			this.lbl91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb91
			// 
			this.txb91.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb91.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb91.Location = new System.Drawing.Point(83, 375);
			this.txb91.Margin = new System.Windows.Forms.Padding(1);
			this.txb91.MaxLength = 15;
			this.txb91.Name = "txb91";
			this.txb91.Size = new System.Drawing.Size(190, 19);
			this.txb91.TabIndex = 35;
			// 
			// lbl92
			// 
			this.lbl92.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl92.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl92.ForeColor = System.Drawing.Color.White;
			this.lbl92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl92.Location = new System.Drawing.Point(1, 397);
			this.lbl92.Margin = new System.Windows.Forms.Padding(1);
			this.lbl92.Name = "lbl92";
			this.lbl92.Size = new System.Drawing.Size(80, 20);
			this.lbl92.TabIndex = 36;
			this.lbl92.Text = "Event nnn";
			this.lbl92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb92
			// 
			this.txb92.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb92.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb92.Location = new System.Drawing.Point(83, 397);
			this.txb92.Margin = new System.Windows.Forms.Padding(1);
			this.txb92.MaxLength = 15;
			this.txb92.Name = "txb92";
			this.txb92.Size = new System.Drawing.Size(190, 19);
			this.txb92.TabIndex = 37;
			// 
			// lbl93
			// 
			this.lbl93.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl93.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl93.ForeColor = System.Drawing.Color.White;
			this.lbl93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl93.Location = new System.Drawing.Point(1, 419);
			this.lbl93.Margin = new System.Windows.Forms.Padding(1);
			this.lbl93.Name = "lbl93";
			this.lbl93.Size = new System.Drawing.Size(80, 20);
			this.lbl93.TabIndex = 38;
			this.lbl93.Text = "Event nnn";
			this.lbl93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb93
			// 
			this.txb93.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb93.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb93.Location = new System.Drawing.Point(83, 419);
			this.txb93.Margin = new System.Windows.Forms.Padding(1);
			this.txb93.MaxLength = 15;
			this.txb93.Name = "txb93";
			this.txb93.Size = new System.Drawing.Size(190, 19);
			this.txb93.TabIndex = 39;
			// 
			// lbl94
			// 
			this.lbl94.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl94.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl94.ForeColor = System.Drawing.Color.White;
			this.lbl94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl94.Location = new System.Drawing.Point(1, 441);
			this.lbl94.Margin = new System.Windows.Forms.Padding(1);
			this.lbl94.Name = "lbl94";
			this.lbl94.Size = new System.Drawing.Size(80, 20);
			this.lbl94.TabIndex = 40;
			this.lbl94.Text = "Event nnn";
			this.lbl94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb94
			// 
			this.txb94.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb94.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb94.Location = new System.Drawing.Point(83, 441);
			this.txb94.Margin = new System.Windows.Forms.Padding(1);
			this.txb94.MaxLength = 15;
			this.txb94.Name = "txb94";
			this.txb94.Size = new System.Drawing.Size(190, 19);
			this.txb94.TabIndex = 41;
			// 
			// lbl95
			// 
			this.lbl95.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl95.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl95.ForeColor = System.Drawing.Color.White;
			this.lbl95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl95.Location = new System.Drawing.Point(1, 463);
			this.lbl95.Margin = new System.Windows.Forms.Padding(1);
			this.lbl95.Name = "lbl95";
			this.lbl95.Size = new System.Drawing.Size(80, 20);
			this.lbl95.TabIndex = 42;
			this.lbl95.Text = "Event nnn";
			this.lbl95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb95
			// 
			this.txb95.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb95.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb95.Location = new System.Drawing.Point(83, 463);
			this.txb95.Margin = new System.Windows.Forms.Padding(1);
			this.txb95.MaxLength = 15;
			this.txb95.Name = "txb95";
			this.txb95.Size = new System.Drawing.Size(190, 19);
			this.txb95.TabIndex = 43;
			// 
			// lbl96
			// 
			this.lbl96.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl96.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl96.ForeColor = System.Drawing.Color.White;
			this.lbl96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl96.Location = new System.Drawing.Point(1, 485);
			this.lbl96.Margin = new System.Windows.Forms.Padding(1);
			this.lbl96.Name = "lbl96";
			this.lbl96.Size = new System.Drawing.Size(80, 20);
			this.lbl96.TabIndex = 44;
			this.lbl96.Text = "Event nnn";
			this.lbl96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb96
			// 
			this.txb96.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb96.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb96.Location = new System.Drawing.Point(83, 485);
			this.txb96.Margin = new System.Windows.Forms.Padding(1);
			this.txb96.MaxLength = 15;
			this.txb96.Name = "txb96";
			this.txb96.Size = new System.Drawing.Size(190, 19);
			this.txb96.TabIndex = 45;
			// 
			// lbl97
			// 
			this.lbl97.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl97.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl97.ForeColor = System.Drawing.Color.White;
			this.lbl97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl97.Location = new System.Drawing.Point(1, 507);
			this.lbl97.Margin = new System.Windows.Forms.Padding(1);
			this.lbl97.Name = "lbl97";
			this.lbl97.Size = new System.Drawing.Size(80, 20);
			this.lbl97.TabIndex = 46;
			this.lbl97.Text = "Event nnn";
			this.lbl97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb97
			// 
			this.txb97.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb97.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb97.Location = new System.Drawing.Point(83, 507);
			this.txb97.Margin = new System.Windows.Forms.Padding(1);
			this.txb97.MaxLength = 15;
			this.txb97.Name = "txb97";
			this.txb97.Size = new System.Drawing.Size(190, 19);
			this.txb97.TabIndex = 47;
			// 
			// lbl98
			// 
			this.lbl98.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl98.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl98.ForeColor = System.Drawing.Color.White;
			this.lbl98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl98.Location = new System.Drawing.Point(1, 529);
			this.lbl98.Margin = new System.Windows.Forms.Padding(1);
			this.lbl98.Name = "lbl98";
			this.lbl98.Size = new System.Drawing.Size(80, 20);
			this.lbl98.TabIndex = 48;
			this.lbl98.Text = "Event nnn";
			this.lbl98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb98
			// 
			this.txb98.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb98.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb98.Location = new System.Drawing.Point(83, 529);
			this.txb98.Margin = new System.Windows.Forms.Padding(1);
			this.txb98.MaxLength = 15;
			this.txb98.Name = "txb98";
			this.txb98.Size = new System.Drawing.Size(190, 19);
			this.txb98.TabIndex = 49;
			// 
			// lbl99
			// 
			this.lbl99.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbl99.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl99.ForeColor = System.Drawing.Color.White;
			this.lbl99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl99.Location = new System.Drawing.Point(1, 551);
			this.lbl99.Margin = new System.Windows.Forms.Padding(1);
			this.lbl99.Name = "lbl99";
			this.lbl99.Size = new System.Drawing.Size(80, 20);
			this.lbl99.TabIndex = 50;
			this.lbl99.Text = "Event nnn";
			this.lbl99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb99
			// 
			this.txb99.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txb99.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txb99.Location = new System.Drawing.Point(83, 551);
			this.txb99.Margin = new System.Windows.Forms.Padding(1);
			this.txb99.MaxLength = 15;
			this.txb99.Name = "txb99";
			this.txb99.Size = new System.Drawing.Size(190, 19);
			this.txb99.TabIndex = 51;
			// 
			// EventNameForm
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(1154, 623);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.tableLayoutPanel2);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.tableLayoutPanel3);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.tableLayoutPanel4);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "EventNameForm";
			this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Event Name Edit";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
