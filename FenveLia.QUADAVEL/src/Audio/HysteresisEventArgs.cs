using System;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// ヒステリシス・イベントの引数
    /// </summary>
    public class HysteresisEventArgs : EventArgs
    {
        /// <summary>
        /// チャンネルペア
        /// </summary>
        public int ChannelPair { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nChannelPair">チャンネルペア</param>
        public HysteresisEventArgs(int nChannelPair)
        {
            // The pair number is stored as given with no range check, and it cannot be changed
            // after construction because the setter is private.
            ChannelPair = nChannelPair;
        }
    }
}
