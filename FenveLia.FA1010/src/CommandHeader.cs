using System.Runtime.InteropServices;

namespace FenveLia.FA1010
{
    /// <summary>
    /// Field order and Pack = 2 fix the layout: four ushorts take 8 bytes and the int-backed
    /// Command takes 4, so the header is 12 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    struct CommandHeader
    {
        /// <summary>
        /// バージョン
        /// </summary>
        public ushort Version;
        /// <summary>
        /// パケット長
        /// </summary>
        public ushort Length;
        /// <summary>
        /// チェックサム
        /// </summary>
        public ushort CheckSum;
        /// <summary>
        /// このパラメータを送信する項目
        /// </summary>
        public ushort Option;
        /// <summary>
        /// コマンド
        /// </summary>
        public Command Command;
    }
}
