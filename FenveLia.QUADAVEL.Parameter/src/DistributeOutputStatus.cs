/*
 * Exposes a distribution output card's two output video formats, read afresh from the DO_STS words
 * on each get; nothing here writes them.
 */
namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// FA-10DOの出力状態です。
    /// </summary>
    public sealed unsafe class DistributeOutputStatus
    {
        /// <summary>
        /// Points into native status memory that this class does not own.
        /// </summary>
        DO_STS* status;

        internal DistributeOutputStatus(DO_STS* status)
        {
            this.status = status;
        }

        /// <summary>
        /// 出力1の映像フォーマットを取得します。
        /// </summary>
        public VideoFormat Output1
        {
            get { return Helper.Clip(status->out1_fmt, VideoFormat.NoSignal); }
        }

        /// <summary>
        /// 出力2の映像フォーマットを取得します。
        /// </summary>
        public VideoFormat Output2
        {
            get { return Helper.Clip(status->out2_fmt, VideoFormat.NoSignal); }
        }
    }
}
