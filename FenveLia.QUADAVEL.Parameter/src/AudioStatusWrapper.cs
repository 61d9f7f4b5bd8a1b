/*
 * Wraps runs of native status words for audio inputs and outputs as read-only lists, one element
 * per channel. The base class takes the address of the first input word, the first output word and
 * a channel count. Each derived class picks those from its own native status block: embedded audio
 * slices 16 channels per FS out of shared arrays, AES_STS gives 8 and ANA_STS gives 4.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// オーディオ入出力状態のラッパーの基底クラスです。
    /// Both lists read native memory on each element access.
    /// </summary>
    public abstract class AudioStatusWrapper
    {
        IList<AudioInputStatus> input;
        IList<AudioOutputStatus> output;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="input">入力状態の先頭の語</param>
        /// <param name="output">出力状態の先頭の語</param>
        /// <param name="count">チャンネル数</param>
        internal unsafe AudioStatusWrapper(short* input, short* output, int count)
        {
            // Input and output lists always have the same length. ReadOnlyCollection stops callers
            // from replacing elements but doesn't copy them.
            this.input = new ReadOnlyCollection<AudioInputStatus>(new ArrayParameterWrapper<AudioInputStatus>(input, count));
            this.output = new ReadOnlyCollection<AudioOutputStatus>(new ArrayParameterWrapper<AudioOutputStatus>(output, count));
        }

        /// <summary>
        /// 入力オーディオの状態を取得します。
        /// </summary>
        public IList<AudioInputStatus> InputStatus
        {
            get { return input; }
        }

        /// <summary>
        /// 出力オーディオの状態を取得します。
        /// </summary>
        public IList<AudioOutputStatus> OutputStatus
        {
            get { return output; }
        }
    }

    /// <summary>
    /// FSチャンネル一つ分のEmbed Audioの状態です(16チャンネル)。
    /// </summary>
    public sealed class EmbedAudioStatusWrapper : AudioStatusWrapper
    {
        /// <summary>
        /// Channel n's words start at n * 16 in both emb_in_sts and emb_out_sts, e.g. channel 2
        /// covers words 32 to 47. channel counts from 0 and isn't range checked here.
        /// </summary>
        internal unsafe EmbedAudioStatusWrapper(STATUS* status, int channel)
            : base(status->emb_in_sts + channel * 16, status->emb_out_sts + channel * 16, 16)
        {
        }
    }

    /// <summary>
    /// FA-10AESの状態です(8チャンネル)。
    /// </summary>
    public sealed class DigitalAudioStatus : AudioStatusWrapper
    {
        internal unsafe DigitalAudioStatus(AES_STS* status)
            : base(status->in_sts, status->out_sts, 8)
        {
        }
    }

    /// <summary>
    /// FA-10ANAの状態です(4チャンネル)。
    /// </summary>
    public sealed class AnalogAudioStatusWrapper : AudioStatusWrapper
    {
        internal unsafe AnalogAudioStatusWrapper(ANA_STS* status)
            : base(status->in_sts, status->out_sts, 4)
        {
        }
    }
}
