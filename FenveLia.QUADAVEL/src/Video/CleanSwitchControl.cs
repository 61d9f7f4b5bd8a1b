/*
 * Keeps two states across the five buttons found in row 0 of the table: a committed channel in
 * `selected` and a pending one, which is whichever button is checked. Clicking a different button
 * makes it pending, sets IsSelectChanged and raises TallyChanged. Take copies the checked index
 * into `selected` and raises SelectedChanged. Reset moves the check back to `selected`.
 * AppearanceUpdate recolours every button after each change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// 本番、プレビュー用の5つのボタンからなるスイッチャ
    /// </summary>
    [DefaultEvent("SelectedChanged")]
    public partial class CleanSwitchControl : UserControl
    {
        /// <summary>
        /// Committed channel, separate from the checked button; the two differ while a choice is
        /// pending.
        /// </summary>
        private int selected;

        /// <summary>
        /// Index i holds the control in table column i, row 0, so buttons 0 to 4 match the
        /// designer's columns 0 to 4.
        /// </summary>
        private RadioButton[] crossPoints = new RadioButton[5];

        /// <summary>
        /// 予約後に<see cref="Take()"/> を呼んで選択状態を変更したとき。
        /// イベント送信側で取得する際には<see cref="SelectedChannel"/> プロパティを使用する
        /// </summary>
        [Category("Behavior")]
        public event EventHandler SelectedChanged;

        /// <summary>
        /// 本番ボタンまたはプレビューボタンのクリックによって、本番ボタンの値が変更になったとき。
        /// この場合 <see cref="IsSelectChanged"/> プロパティが真となり、
        /// 新たにボタンの選択状態を確定するには <see cref="Take()"/> メソッドか
        /// サービス層の送出メソッドを呼び出す必要がある。
        /// </summary>
        [Category("Behavior")]
        public event EventHandler TallyChanged;


        /// <summary>
        /// 現在選択されているスイッチャのボタン位置 (0〜4) を取得または設定します。
        /// </summary>
        /// <value>選択されているボタンのインデックス (0〜4)</value>
        [Category("Appearance"), Browsable(true)]
        [DefaultValue(0)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public int SelectedChannel
        {
            get { return selected; }
            set
            {
                // Values outside 0 to 4 are ignored without an error.
                if (0 <= value && value < 5)
                {
                    // This is assigned before Checked is set, so the CheckedChanged handler sees
                    // index == selected and raises no TallyChanged.
                    selected = value;
                    // While a choice is pending, the checked button is left alone so the pending
                    // channel is not lost.
                    if (! IsSelectChanged && crossPoints[value] != null)
                    {
                        crossPoints[value].Checked = true;
                    }
                    AppearanceUpdate();
                }
            }
        }

        /// <summary>
        /// 現在本番表示中を表すカレント位置 (0〜4) を取得または設定します。
        /// </summary>
        /// <value>本番表示のボタンのインデックス (0〜4)</value>
        [Category("Appearance"), Browsable(true)]
        [DefaultValue(0)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public int TallyChannel
        {
            // Returns -1 when no button is checked.
            get { return Array.FindIndex(crossPoints, elem => elem != null && elem.Checked); }
            set
            {
                if (0 <= value && value < 5 && crossPoints[value] != null)
                {
                    crossPoints[value].Checked = true;
                }
            }
        }

        /// <summary>
        /// ユーザによる本番ボタンの選択変更があったとき (<see cref="TallyChanged"/> イベント
        /// の送信があったとき) に true。
        /// </summary>
        /// <value>true = ボタンの選択変更あり, false = ボタンの選択変更なし</value>
        [Category("Appearance"), Browsable(false), ReadOnly(true)]
        [DefaultValue(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected bool IsSelectChanged { get; private set; }


        /// <summary>
        /// 新しいインスタンスを構築します。
        /// </summary>
        public CleanSwitchControl()
        {
            this.InitializeComponent();

            for (int i = 0; i < crossPoints.Length; i++)
            {
                // `as` yields null for an empty cell or a non-RadioButton, and such slots stay
                // null in crossPoints.
                var button = tblDest.GetControlFromPosition(i, 0) as RadioButton;
                crossPoints[i] = button;
                if (button != null)
                {
                    // Checked is set before the handler is attached, so building the control
                    // raises no TallyChanged.
                    button.Checked = (i == selected);
                    button.CheckedChanged += PointCheckedChanged;
                }
            }
            AppearanceUpdate();
        }


        /// <summary>
        /// 5つのボタンのうちいずれかが押されたとき
        /// </summary>
        private void PointCheckedChanged(object sender, EventArgs e)
        {
            var button = sender as RadioButton;
            int index = Array.IndexOf(crossPoints, button);
            // Moving the check fires CheckedChanged twice: once for the button being unchecked and
            // once for the newly checked one. Only the newly checked one passes this test, and
            // only if it differs from `selected`. Example: selected = 1, click button 3; button 1
            // fails the test, and button 3 (index 3 ≠ 1) sets IsSelectChanged and raises one
            // TallyChanged.
            if (index != selected && button.Checked)
            {
                IsSelectChanged = true;
                this.OnTallyChanged(EventArgs.Empty);
            }
            AppearanceUpdate();
        }

        /// <summary>
        /// <see cref="SelectedChanged"/> イベントを送信します。
        /// </summary>
        /// <param name="e">イベントデータ</param>
        protected virtual void OnSelectedChanged(EventArgs e)
        {
            // The handler is copied to a local first, so one that is removed between the null test
            // and the call cannot cause a null invoke.
            var clone = SelectedChanged;
            if (clone != null) clone(this, e);
        }

        /// <summary>
        /// <see cref="TallyChanged"/> イベントを送信します。
        /// </summary>
        /// <param name="e">イベントデータ</param>
        protected virtual void OnTallyChanged(EventArgs e)
        {
            var clone = TallyChanged;
            if (clone != null) clone(this, e);
        }


        /// <summary>
        /// 本番表示を 現在選択されているボタンに合わせます。
        /// </summary>
        public void Take()
        {
            IsSelectChanged = false;
            // Commits the checked button's index, e.g. 3 in the example above.
            selected = TallyChannel;
            AppearanceUpdate();
            // The buttons are recoloured before the event is raised, so handlers already see the
            // committed look.
            this.OnSelectedChanged(EventArgs.Empty);
        }

        /// <summary>
        /// 選択中のChへボタンの表示状態をリセットします。
        /// </summary>
        public void Reset()
        {
            IsSelectChanged = false;
            // Setting the check fires PointCheckedChanged, where index == selected means no
            // TallyChanged but the appearance is updated.
            TallyChannel = selected;
        }

        /// <summary>
        /// 本番用プレビュー用ボタンの外見を、状態に従って更新します。
        /// </summary>
        private void AppearanceUpdate()
        {
            for (int i = 0; i < crossPoints.Length; i++)
            {
                var button = crossPoints[i];

                // Example: selected = 1 and button 3 checked. Button 1 gets the active colours,
                // button 3 gets the Yellow6 checked and hover colours, and the others get the
                // normal background.
                if (i == selected)
                {
                    button.BackColor = Settings.Default.ButtonActiveBackgroundColor;
                    button.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
                    button.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonActiveBackgroundColor;
                }
                else
                {
                    button.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                    if (button.Checked)
                    {
                        button.FlatAppearance.CheckedBackColor = Settings.Default.Yellow6;
                        button.FlatAppearance.MouseOverBackColor = Settings.Default.Yellow6;
                    }
                    else
                    {
                        button.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
                        button.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
                    }
                }
            }
        }
    }
}
