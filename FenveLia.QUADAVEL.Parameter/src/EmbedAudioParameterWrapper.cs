namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The embedded audio settings of one FS (16 channels). Values are written as given.
	/// </summary>
	public sealed unsafe class EmbedAudioParameterWrapper
	{
		readonly EMB_AUDIO_PARAM* param;

		internal EmbedAudioParameterWrapper(EMB_AUDIO_PARAM* param)
		{
			this.param = param;
		}

		/// <summary>
		/// An AudioClockHD code.
		/// </summary>
		public int AudioClockHD
		{
			get { return param->clock_hd; }
			set { param->clock_hd = (short)value; }
		}

		public bool InputAlign
		{
			get { return param->input_align == 1; }
			set { param->input_align = (short)(value ? 1 : 0); }
		}

		public bool CrossFade
		{
			get { return param->cross_fade == 1; }
			set { param->cross_fade = (short)(value ? 1 : 0); }
		}

		public bool IsMute
		{
			get { return param->mute == 1; }
			set { param->mute = (short)(value ? 1 : 0); }
		}

		/// <summary>
		/// ClockGroup codes, one per group of four channels.
		/// </summary>
		public ArrayParameterWrapper<int> ClockGroup
		{
			get { return new ArrayParameterWrapper<int>(param->clock_group, 4); }
		}

		public ArrayParameterWrapper<int> Mapping
		{
			get { return new ArrayParameterWrapper<int>(param->mapping, 16); }
		}

		public int MasterDelay
		{
			get { return param->master_delay; }
			set { param->master_delay = (short)value; }
		}

		public ArrayParameterWrapper<int> ChannelDelay
		{
			get { return new ArrayParameterWrapper<int>(param->channel_delay, 16); }
		}

		/// <summary>
		/// SrcOperate codes, one per stereo pair.
		/// </summary>
		public ArrayParameterWrapper<int> SrcProcessPass
		{
			get { return new ArrayParameterWrapper<int>(param->src_process, 8); }
		}

		public ArrayParameterWrapper<Polarity> Polarity
		{
			get { return new ArrayParameterWrapper<Polarity>(param->polarity, 16); }
		}

		/// <summary>
		/// One flag per stereo pair: index 0 is Ch. 1/2, index 7 is Ch. 15/16.
		/// </summary>
		public ArrayParameterWrapper<bool> MonauralOutput
		{
			get { return new ArrayParameterWrapper<bool>(param->monaural, 8); }
		}

		public int MasterGain
		{
			get { return param->master_gain; }
			set { param->master_gain = (short)value; }
		}

		public ArrayParameterWrapper<int> ChannelGain
		{
			get { return new ArrayParameterWrapper<int>(param->channel_gain, 16); }
		}

		public AudioTestSignal AudioTestSignal
		{
			get { return (AudioTestSignal)param->test_signal; }
			set { param->test_signal = (short)value; }
		}

		public AudioErrorCorrect AudioErrorCorrect
		{
			get { return (AudioErrorCorrect)param->error_correct; }
			set { param->error_correct = (short)value; }
		}
	}
}
