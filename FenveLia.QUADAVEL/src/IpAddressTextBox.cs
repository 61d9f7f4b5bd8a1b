/*
 * A WinForms TextBox subclass that checks its own Text, on request, as an IPv4 address, default
 * gateway, subnet mask or port number. Reading SyntaxValid calls Check, which picks a validator
 * based on InputTextType. Nothing validates while the user types, so callers must read SyntaxValid
 * themselves. The address and mask validators first filter the raw text by length and dotted
 * four-block shape, and only then call IPAddress.TryParse. Setting CheckEnabled to false makes
 * SyntaxValid throw instead of returning a result.
 */
using System;
using System.Net;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// IPアドレスなどを入力する書式制限付きテキストボックスです
    /// </summary>
    public class IpAddressTextBox : TextBox
    {
        #region "イベント"
        #endregion

        #region "プロパティ"
        /// <summary>
        /// テキストの種類を表す列挙型です
        /// </summary>
        public enum InputTextTypes
        {
            IpAddress,
            SubnetMask,
            DefaultGateway,
            PortNumber
        }

        [Browsable(false)]
        [Description("正しい書式のテキストが入力されているか取得します")]
        public bool SyntaxValid
        {
            get
            {
                // Each read re-validates the current Text; no result is cached.
                return Check();
            }
        }

        [Description("入力されるテキストの種類を取得または設定します")]
        [DefaultValue(InputTextTypes.IpAddress)]
        public InputTextTypes InputTextType
        {
            get
            {
                return _InputTextType;
            }
            set
            {
                _InputTextType = value;
            }
        }
        /// <summary>
        /// Left at the enum's default, the first member IpAddress, which agrees with the
        /// DefaultValue attribute above.
        /// </summary>
        private InputTextTypes _InputTextType;

        [Description("入力されているテキストの書式チェックを行うかを取得または設定します")]
        [DefaultValue(true)]
        public bool CheckEnabled
        {
            get
            {
                return _CheckEnabled;
            }
            set
            {
                _CheckEnabled = value;
            }
        }
        /// <summary>
        /// Starts as true to agree with DefaultValue(true), so the designer treats an untouched
        /// control as holding the default.
        /// </summary>
        private bool _CheckEnabled = true;
        #endregion

        #region "メソッド"
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


        /// <summary>
        /// 入力されているテキストを書式チェックします
        /// </summary>
        /// <returns>書式が正しければtrue</returns>
        private bool Check()
        {
            if (CheckEnabled)
            {
                switch (InputTextType)
                {
                    case InputTextTypes.IpAddress:
                    // Gateways share the address path; CheckSpecialAddress reads InputTextType
                    // again to relax its rules for them.
                    case InputTextTypes.DefaultGateway:
                        return CheckAddress();
                    case InputTextTypes.SubnetMask:
                        return CheckSubnetMask();
                    case InputTextTypes.PortNumber:
                        return CheckPortNumber();
                    // Reached only when InputTextType holds an integer cast to the enum that
                    // matches none of its members.
                    default:
                        return false;
                }
            }
            else
                throw new Exception("CheckEnabled プロパティが false の場合は有効な値を返しません");
        }


        /// <summary>
        /// IPアドレスの書式チェックを行います
        /// </summary>
        /// <returns>書式が正しければtrue</returns>
        private bool CheckAddress()
        {
            if ((Text.Length < 7) || (Text.Length > 15))
                return false;

            //4つのブロックに分割できる
            string[] splitValues = Text.Split('.');
            // Requires exactly three dots, so shorthand forms such as "10.1" fail here even though
            // IPAddress.TryParse would accept them.
            if (splitValues.Length != 4)
                return false;

            //それぞれが1〜3桁で収まっている
            foreach (string s in splitValues)
            {
                // Rejects empty blocks such as "1..2.3" and blocks longer than three digits such
                // as "0001.1.1.1"; TryParse below then enforces the 0–255 range of each block.
                if ((s.Length < 1) || (s.Length > 3))
                    return false;
            }

            //System.Net.IPAddress クラスへ変換が可能か
            System.Net.IPAddress ipAddress;
            if (!IPAddress.TryParse(Text, out ipAddress))
                return false;

            //特殊な値ではないかチェック
            if (!CheckSpecialAddress(ipAddress))
                return false;

            //すべてのテスト通過
            return true;
        }


        /// <summary>
        /// IPアドレスで使用可能かどうかをチェックします
        /// </summary>
        /// <param name="ipAddress">IPアドレス</param>
        /// <returns>使用可能であればTrue</returns>
        private bool CheckSpecialAddress(System.Net.IPAddress ipAddress)
        {
            // Because the earlier checks force dotted-quad IPv4 text, this array has four bytes,
            // first octet first.
            byte[] address = ipAddress.GetAddressBytes();

            //224.0.0.0 ~ 255.255.255.255は全て使用不可
            if (address[0] >= 224)
                return false;

            //127.0.0.0 ~ 127.255.255.255はループバックなので不可
            if (address[0] == 127)
                return false;

            if (InputTextType != InputTextTypes.DefaultGateway)
            {
                //先頭が0のアドレスは不可
                if (address[0] == 0)
                    return false;

                //すべての値の合計が0の場合は不可
                int sum = 0;
                foreach (byte value in address)
                    sum = sum + value;
                if (sum <= 0)
                    return false;
            }

            return true;
        }


        /// <summary>
        /// サブネットマスクの書式チェックを行います
        /// </summary>
        /// <returns>書式が正しければTrue</returns>
        private bool CheckSubnetMask()
        {
            if ((Text.Length < 7) || (Text.Length > 15))
                return false;

            //4つのブロックに分割できる
            string[] splitValues = Text.Split('.');
            if (splitValues.Length != 4)
                return false;

            //それぞれが1〜3桁で収まっている
            foreach (string s in splitValues)
            {
                if ((s.Length < 1) || (s.Length > 3))
                    return false;
            }

            //System.Net.IPAddress クラスへ変換が可能か
            System.Net.IPAddress ipAddress;
            if (!IPAddress.TryParse(Text, out ipAddress))
                return false;

            //上位のビットが立っているか、下位のビットが立っているか（両方はNG）
            byte[] address = ipAddress.GetAddressBytes();
            uint addressInt = (uint)((address[0] << 24) + (address[1] << 16) + (address[2] << 8) + address[3]);
            //上位ビットカウンタ
            int upper = 0;
            //下位ビットカウンタ
            int lower = 0;
            //上位ビットから順に調べる
            for (int i = 31; i >= 0; i--)
            {
                // Counts the consecutive 1 bits starting from the top bit and stops at the first
                // 0.
                if (((addressInt >> i) & 0x1) != 0)
                    upper = upper + 1;
                else
                    break;
            }
            //下位ビットから順に調べる
            for (int i = 0; i < 32; i++)
            {
                // Counts the consecutive 0 bits starting from the bottom bit and stops at the
                // first 1.
                if (((addressInt >> i) & 0x1) != 0)
                    break;
                else
                    lower = lower + 1;
            }
            //上下のビット数の合計が32でなければ不正なサブネットマスク
            if (upper + lower != 32)
                return false;

            //上位ビットが0個または31個以上なら不正なサブネットマスク
            if ((upper < 1) || (upper > 30))
                return false;

            //すべてのテスト通過
            return true;
        }


        /// <summary>
        /// ポート番号の書式チェックを行います
        /// </summary>
        /// <returns>書式が正しければTrue</returns>
        private bool CheckPortNumber()
        {
            // Int32.TryParse with default styles accepts a sign and surrounding whitespace, so
            // "+80" passes and "-1" is caught by the range check. Port 0 is accepted.
            int portNumber = 0;

            //5文字以内で入力されている
            if ((this.Text.Length < 1) || (this.Text.Length > 5))
                return false;

            //数値へ変換できる
            if (!Int32.TryParse(this.Text, out portNumber))
                return false;

            //0から65535の値になっている
            if ((portNumber < 0) || (portNumber > 65535))
                return false;

            //すべてのテスト通過
            return true;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        #endregion

        /// <summary>
        /// InitializeComponent creates the components container that Dispose later releases.
        /// </summary>
        public IpAddressTextBox()
        {
            this.InitializeComponent();
        }
    }
}
