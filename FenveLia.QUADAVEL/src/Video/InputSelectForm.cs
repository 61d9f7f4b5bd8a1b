/*
 * Edits per-channel settings for five channels (input source and sync format) plus one shared
 * frame-rate family, writing each user change into Parameter and then calling SendCommand. The
 * constructor groups each channel's name label, input selector and format selector into one tuple,
 * so the tuple index doubles as the index into Parameter.Channels and the FS name list.
 * RefreshValue copies Parameter back into the controls. The doingEvents flag keeps programmatic
 * radio changes from being treated as user choices. The lock toggle disables both editing tables
 * at once.
 */
using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// FSへの入力選択フォーム
    /// </summary>
    public partial class InputSelectForm : ControlFormBase
    {
        /// <summary>
        /// Five slots, filled in the constructor; slot i pairs with Parameter.Channels[i] and
        /// FSNames[i], and the change handlers find a channel by searching this array for the
        /// sender.
        /// </summary>
        private Tuple<Label,InputSelectControl,SystemFormatSelector>[] fsControl = new Tuple<Label,InputSelectControl,SystemFormatSelector>[5];

        /// <summary>
        /// イベント発行中かどうか
        /// </summary>
        private bool doingEvents;

        /// <summary>
        /// 1000レートのラジオボタン切り替え状態
        /// </summary>
        private SwitchRadioState switch1000;

        /// <summary>
        /// 1001レートのラジオボタン切り替え状態
        /// </summary>
        private SwitchRadioState switch1001;

        /// <summary>
        /// InputSelectForm クラスの新しいインスタンスを初期化します。
        /// </summary>
        public InputSelectForm ()
        {
            // Must come first, because the tuples below capture control references that only exist
            // once InitializeComponent has created them.
            InitializeComponent();
            // タプルにFSラベル、入力選択コントロール、システムフォーマットコントロールをセット
            fsControl[0] = new Tuple<Label,InputSelectControl,SystemFormatSelector>(labelFsName1,selectFs1,systemFormatSelector1);
            // Tuple order fixes the channel number, e.g. selectFs2 sits at index 1 and so edits
            // Parameter.Channels[1].
            fsControl[1] = new Tuple<Label,InputSelectControl,SystemFormatSelector>(labelFsName2,selectFs2,systemFormatSelector2);
            fsControl[2] = new Tuple<Label,InputSelectControl,SystemFormatSelector>(labelFsName3,selectFs3,systemFormatSelector3);
            fsControl[3] = new Tuple<Label,InputSelectControl,SystemFormatSelector>(labelFsName4,selectFs4,systemFormatSelector4);
            fsControl[4] = new Tuple<Label,InputSelectControl,SystemFormatSelector>(labelFsName5,selectFs5,systemFormatSelector5);
            // 5つのシステムフォーマットに対してイベント登録
            for (int i = 0 ; i < fsControl.Length ; i++)
            {
                // Item3 is the sync-format selector; its handler is attached here, while the input
                // selectors' handlers are attached in OnLoad.
                SystemFormatSelector selector = fsControl[i].Item3;
                // If setting SystemFormat from RefreshValue raises this event, the handler's
                // comparison with Parameter stops a resend of an unchanged value.
                selector.SelectedValueChanged += new EventHandler(this.SystemFormatChanged);
            }
            // レートスイッチボタンの設定
            switch1000 = new SwitchRadioState { Current = radioFps1000, Previous = radioFps1001, Value = 1 };
            // Value 0 marks the 1001 family and 1 the 1000 family; fractional is derived elsewhere
            // as VideoFrameRateSelect == 0. Each state's Previous is the other button, which is
            // what BaseClockChanged reverts to.
            switch1001 = new SwitchRadioState { Current = radioFps1001, Previous = radioFps1000, Value = 0 };
        }

        /// <summary>
        /// ラジオボタン切り替え状態クラス
        /// </summary>
        class SwitchRadioState
        {
            /// <summary>
            /// 現在の状態を表すラジオボタンを取得・設定します。
            /// </summary>
            public RadioButton Current { get; set; }
            /// <summary>
            /// 前の状態を表すラジオボタンを取得・設定します。
            /// </summary>
            public RadioButton Previous { get; set; }
            /// <summary>
            /// フレームレート選択の設定値を取得・設定します。
            /// </summary>
            public int Value { get; set; }
        }

        /// <summary>
        /// Load イベントを発生させます。
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnLoad ( EventArgs e )
        {
            // The input handlers are hooked before RefreshValue runs, but InputSelectChanged only
            // sends when the control differs from Parameter, so copying Parameter into the
            // controls sends nothing.
            base.OnLoad( e );
            // 入力切り替えイベントを登録する
            for ( int i = 0 ; i < fsControl.Length ; i++ )
            {
                fsControl[i].Item2.InputSelectedChanged += new EventHandler( InputSelectChanged );
            }
            // 値の更新
            this.RefreshValue();
        }

        /// <summary>
        /// VisibleChanged イベントを発生させます。
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnVisibleChanged ( EventArgs e )
        {
            // Version packs major and minor into one integer, e.g. 2.5 gives 2 * 100 + 5 = 205,
            // which every format selector receives.
            base.OnVisibleChanged( e );

            // PG版数の取得
            int version = ( Parameter.System.SoftVersion.Major * 100 ) + Parameter.System.SoftVersion.Minor;
            // Done only when the form is becoming visible, so each showing picks up the current
            // version and lock state.
            if ( this.Visible )
            {
                // Runs over all five channels' format selectors.
                foreach ( var control in fsControl )
                {
                    // バージョン情報を、現在のPG版数で上書きする
                    control.Item3.SetVersion( version );
                }
                // チェック状態の更新
                chkLock.Checked = GetLockState( "FSInput" );
            }
        }

        /// <summary>
        /// Closeボタンクリック時の処理
        /// </summary>
        /// <param name="sender">イベント送信者</param>
        /// <param name="e">イベント引数</param>
        void CloseButtonClick ( object sender , EventArgs e )
        {
            // 画面を非表示にする
            this.Hide();
        }

        /// <summary>
        /// Lockチェック状態変化時の処理
        /// </summary>
        /// <param name="sender">イベント送信者</param>
        /// <param name="e">イベント引数</param>
        void LockedCheckedChanged ( object sender , EventArgs e )
        {
            // ロック情報を更新する
            LockStateChanged( sender );

            // Disabling a table panel disables every control inside it; chkLock sits outside both
            // tables, so the lock can still be released.
            if ( chkLock.Checked == true )
            {
                // ON時はUI側からの出力を禁止する
                tblFrameRate.Enabled = false;
                tblInputAndFormat.Enabled = false;
            }
            else
            {
                // OFF時はUI側からの出力を許可する
                tblFrameRate.Enabled = true;
                tblInputAndFormat.Enabled = true;
            }
        }

        /// <summary>
        /// 1000/1001レート 1000が変更された際の処理
        /// </summary>
        /// <param name="sender">イベント送信者</param>
        /// <param name="e">イベント引数</param>
        void RatePer1000CheckedChanged ( object sender , EventArgs e )
        {
            // 変更の流れは共通なので、共通メソッドへ
            BaseClockChanged( switch1000 );
        }

        /// <summary>
        /// 1000/1001レート 1001が変更された際の処理
        /// </summary>
        /// <param name="sender">イベント送信者</param>
        /// <param name="e">イベント引数</param>
        void RatePer1001CheckedChanged ( object sender , EventArgs e )
        {
            // 変更の流れは共通なので、共通メソッドへ
            BaseClockChanged( switch1001 );
        }

        /// <summary>
        /// 1000/1001レート変更時の処理
        /// </summary>
        /// <param name="state">SwitchRadioState情報</param>
        void BaseClockChanged ( SwitchRadioState state )
        {
            // Becomes true only when the user confirms in this call; nested calls raised by the
            // revert below leave it false.
            bool rateChanged = false;
            // イベント発行中でないかつ変更中のボタンがチェック状態の場合
            if ( doingEvents == false && state.Current.Checked == true )
            {
                // The try/finally keeps doingEvents from staying stuck if the dialog or
                // SendCommand throws.
                try
                {
                    // Set before touching Previous, because checking Previous raises the other
                    // button's CheckedChanged, and this flag makes that nested call skip the
                    // confirm dialog.
                    doingEvents = true;
                    // 前のボタンのチェックを戻す
                    state.Previous.Checked = true;
                    // ユーザへ確認を求める
                    string msg = string.Format( Messages.ChangeClockAlert , state.Current.Text );
                    // On Cancel the reverted state stands: Previous stays checked, Parameter is
                    // not written and no command is sent.
                    if ( AlertMessage( msg ) == DialogResult.OK )
                    {
                        // OKを選択された場合は、変更を許可する
                        state.Current.Checked = true;
                        // Stored before SendCommand is called, and before the selectors'
                        // fractional flag is updated below.
                        Parameter.System.VideoFrameRateSelect = state.Value;
                        // リモートプロトコルへ送信する
                        SendCommand();
                        // The selector update below runs only after this confirmed change.
                        rateChanged = true;
                    }
                    else
                    {
                        // NGを選択された場合は、一つ前の状態にフォーカスを戻す
                        state.Previous.Focus();
                    }
                }
                finally
                {
                    // Reset even on an exception; otherwise later clicks and RefreshValue would
                    // skip their work.
                    doingEvents = false;
                }
            }
            // 変更中のボタンがチェック状態の場合
            if ( state.Current.Checked == true )
            {
                // A nested call from the revert reaches here with rateChanged false and does
                // nothing.
                if ( rateChanged )
                {
                    // 1000/1001
                    bool fractional = ( Parameter.System.VideoFrameRateSelect == 0 );

                    // fractional is true when the 1001 family (Value 0) was selected; every
                    // channel's format selector gets the same flag.
                    foreach ( var i in fsControl )
                    {
                        // クロック情報をコントロールへセットする
                        i.Item3.IsFractionalRate = fractional;
                    }
                }
            }
        }

        /// <summary>
        /// Input選択肢が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント送信者</param>
        /// <param name="e">イベント引数</param>
        void InputSelectChanged ( object sender , EventArgs e )
        {
            // どのFSの変更が行われたのかを調べる
            var input = sender as InputSelectControl;
            // Compares sender with each tuple's input selector; -1 means the sender is not one of
            // the five, and then Parameter.Channels is not indexed.
            int fsIndex = Array.FindIndex( fsControl , x => ( sender.Equals( x.Item2 ) ) );
            // どのFSの変更かが取れ、かつパラメータの中身が異なる場合
            if ( fsIndex != -1 && input != null && Parameter.Channels[fsIndex].InputSelect != input.InputSource )
            {
                // パラメータ情報を更新し、コマンドを送信する
                Parameter.Channels[fsIndex].InputSelect = input.InputSource;
                // Reached only when the value actually changed, so re-setting the same source does
                // not resend.
                SendCommand();
            }
        }

        /// <summary>
        /// SystemFormat選択肢が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント送信者</param>
        /// <param name="e">イベント引数</param>
        void SystemFormatChanged ( object sender , EventArgs e )
        {
            // どのFSの変更が行われたのかを調べる
            var format = sender as SystemFormatSelector;
            // Same lookup as for inputs, but against the format selectors in Item3.
            int fsIndex = Array.FindIndex( fsControl , x => ( sender.Equals( x.Item3 ) ) );
            // Both checks guard the Parameter.Channels index and the cast before any use.
            if ( format != null && fsIndex != -1 )
            {
                // システムフォーマットを取得
                SystemFormat formatValue = format.SystemFormat;
                // どのFSの変更かが取れ、かつパラメータの中身が異なる場合
                if ( Parameter.Channels[fsIndex].SystemFormat != formatValue )
                {
                    // パラメータ情報を更新し、コマンドを送信する
                    Parameter.Channels[fsIndex].SystemFormat = formatValue;
                    // Sent only after Parameter holds the new format, and only when it differs
                    // from the stored one.
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// 値を更新する場合呼び出します。
        /// </summary>
        public override void RefreshValue ()
        {
            // FSの名前を取得
            var names = Parameter.System.FSNames;

            // 表示中の場合
            if ( this.Visible == true )
            {
                // ユニット情報を更新する
                lblUnitInfo.Text = string.Format(
                    "{0} ( {1} : {2} )" ,
                        Parameter.System.UnitName ,
                        RemoteControler.RemoteIpAddress ,
                        RemoteControler.RemotePort );
            }

            // Skipped while BaseClockChanged is running, so a refresh cannot overwrite a radio
            // state that is waiting on the user's answer.
            if ( doingEvents == false )
            {
                // With the flag set, the CheckedChanged events raised by the assignments below
                // skip the confirm dialog and send no command.
                doingEvents = true;
                // A VideoFrameRateSelect of anything other than 0 or 1 leaves both radios
                // unchanged.
                if ( Parameter.System.VideoFrameRateSelect == switch1001.Value )
                {
                    // 1001の場合だけアクティブにする
                    radioFps1001.Checked = true;
                }
                else if ( Parameter.System.VideoFrameRateSelect == switch1000.Value )
                {
                    // 1000の場合だけアクティブにする
                    radioFps1000.Checked = true;
                }
                // Assignments to the radios are finished here, so later user clicks go through the
                // confirm path again.
                doingEvents = false;
            }

            // クロック切り替え用フラグ(1000/1001)
            bool fractional = ( Parameter.System.VideoFrameRateSelect == 0 );

            // The count is fixed at 5, matching fsControl; FSNames and Parameter.Channels must
            // each hold at least five entries.
            for ( int i = 0 ; i < 5 ; i++ )
            {
                // The channel's stored input and sync format are copied into the controls below.
                var channel = Parameter.Channels[i];
                // The stored FS name replaces the label's text.
                string fsName = names[i];

                // fscontrolを更新
                var fsItem = fsControl[i];
                // FSラベルの表記を更新
                fsItem.Item1.Text = fsName;
                // Input情報をコントロールへセットする
                fsItem.Item2.InputSource = channel.InputSelect;
                // クロック情報をコントロールへセットする
                fsItem.Item3.IsFractionalRate = fractional;
                // システムフォーマット情報をコントロールへセットする
                fsItem.Item3.SystemFormat = channel.SystemFormat;
            }

            // 30系をサポートしていないUnitの場合は30系の表記を消す
            if ( Parameter.System.SoftVersion < SupportFunction.FrameRate30 )
            {
                // ラジオボタンが引っ張った形で表示されるため、固定にする必要がある
                radioFps1000.Text = "24/25/50 fps";
            }
            else
            {
                // 30系もサポートしているUnitの場合は、30系を含む表記にする
                radioFps1000.Text = "24/25/30/50/60 fps";
            }
        }

        /// <summary>
        /// メッセージボックスを表示し、ユーザへの確認を求めます。
        /// </summary>
        /// <param name="message">メッセージボックスに表示するテキスト。</param>
        /// <returns>ユーザがクリックしたボタンの値 (DialogResult 列挙型の値のいずれか)。</returns>
        private DialogResult AlertMessage ( string message )
        {
            // Passing this as owner keeps the box on top of this form; only OK is treated as
            // consent by BaseClockChanged.
            return MessageBox.Show( this, message, Captions.Caution, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning );
        }

    }

}
