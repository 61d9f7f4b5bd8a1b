/*
 * Keeps five payload ID rows and a unit-info status line up to date from shared status data, with
 * RefreshValue copying each buffer into the row control found by its table position. Close only
 * hides the form, so it can be shown and refreshed again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// PayloadId
    /// </summary>
    public partial class PayloadIdStatusForm : ControlFormBase
    {
        #region CompositeView
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PayloadIdStatusForm()
        {
            InitializeComponent();
            this.Font = new Font(this.Font, FontStyle.Bold);
        }
        #endregion

        /// <summary>
        /// Closeボタン
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        void CloseButtonClick(object sender, EventArgs e)
        {
            // Hiding rather than closing leaves the form and its controls alive for later
            // RefreshValue calls.
            this.Hide();
        }

        /// <summary>
        /// パネルの表示を反映させる
        /// </summary>
        public override void RefreshValue()
        {
            // Rows update only when SoftVersion is at least PayloadId; otherwise they keep their
            // previous content.
            if (SupportFunction.PayloadId <= Parameter.System.SoftVersion)
            {
                var buffers = Parameter.Status.InputPayloadId;
                // Row 0 holds the byte headers, so buffer i maps to table row 1 + i.
                for (int i = 0; i < 5; i++)
                {
                    // PayloadView
                    var payloadIdView = this.tblPayloadId.GetControlFromPosition(0, 1 + i) as PayloadIdView;
                    if (payloadIdView != null)
                    {
                        // Only the first two elements of each buffer are passed.
                        payloadIdView.UpdateStatus(buffers[i][0], buffers[i][1]);
                        payloadIdView.HasError = Parameter.Status.Error2SIPlayload[i];
                    }
                }
            }

            // The unit text is rebuilt only while visible.
            if (this.Visible)
            {
                // ユニット情報
                this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName,
                    RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }
        }
    }
}
