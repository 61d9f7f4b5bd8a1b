using System.Globalization;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// ファームウェアのバージョンです。
    /// The word holds the major number in its high byte and the minor number in its low byte:
    /// 0x0205 = 517 is version 2.05. An unset word (0xFFFF read as -1) gives a negative Major.
    /// </summary>
    public sealed class Version
    {
        /// <summary>
        /// バージョンの語です。
        /// </summary>
        int word;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="word">バージョンの語</param>
        public Version(int word)
        {
            this.word = word;
        }

        /// <summary>
        /// メジャー番号を取得します。
        /// </summary>
        public int Major
        {
            get { return word >> 8; }
        }

        /// <summary>
        /// マイナー番号を取得します。
        /// </summary>
        public int Minor
        {
            get { return word & 0xff; }
        }

        /// <summary>
        /// バージョンの語を返します。
        /// </summary>
        public int ToWordValue()
        {
            return word;
        }

        /// <summary>
        /// "2.05" の形で返します。小数点は現在のカルチャに従うので、double.Parseで読み戻せます。
        /// </summary>
        public override string ToString()
        {
            return Major + NumberFormatInfo.CurrentInfo.NumberDecimalSeparator + Minor.ToString("D2");
        }

        public static bool operator <(Version left, Version right)
        {
            return left.word < right.word;
        }

        public static bool operator >(Version left, Version right)
        {
            return left.word > right.word;
        }

        public static bool operator <=(Version left, Version right)
        {
            return left.word <= right.word;
        }

        public static bool operator >=(Version left, Version right)
        {
            return left.word >= right.word;
        }
    }
}
