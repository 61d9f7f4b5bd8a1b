/*
 * Turns one text field into a named part for an HTTP body. It gives a Content-Disposition name
 * fragment, a fixed plain-text content type and the UTF-8 bytes of the value, all set once in the
 * constructor and read through IHttpContent.
 */
using System;
using System.Text;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// HTTP通信のキーと値を表します。
    /// </summary>
    internal class HttpKeyValue : IHttpContent
    {
        /// <summary>
        ///  <see cref="HttpKeyValue"/>クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="name">ボディのキー文字列</param>
        /// <param name="value">ボディにセットする値</param>
        /// <exception cref="ArgumentException"> キーとなる名前が空またはnullの場合にスローされます。</exception>
        internal HttpKeyValue(string name, string value)
        {
            // Only null and empty names are rejected; a name made of spaces passes and is escaped
            // below.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException();
            }

            // The name is percent-escaped before quoting, so a name of a b becomes name="a%20b".
            this.ContentDeposition = string.Format("name=\"{0}\"", Uri.EscapeDataString(name));
            // A null value makes GetBytes throw ArgumentNullException, so only the name gets the
            // ArgumentException check above.
            this.Body = Encoding.UTF8.GetBytes(value);
        }

        /// <summary>
        /// HTTPヘッダーのContent-DispositionにセットするContentDepositionを取得します。
        /// </summary>
        public string ContentDeposition
        {
            get;
            private set;
        }

        /// <summary>
        /// HTTPヘッダーのContent-TypeにセットするContentTypeを取得します。
        /// </summary>
        public string ContentType
        {
            get
            {
                // The content type is fixed, whatever the value holds.
                return "text/plain";
            }
        }

        /// <summary>
        /// HTTPのbodyを取得します。
        /// </summary>
        public byte[] Body
        {
            get;
            private set;
        }
    }
}
