/*
 * Maps the digital-audio fields of an AES_PARAM struct to properties and reads and writes them in
 * place through the stored pointer. Array settings return a new ArrayParameterWrapper on every
 * access, built from the address of a first field and an element count. There is no connection
 * check and no range check. The int setters narrow to short, so 70000 is stored as 4464.
 */
namespace FenveLia.QUADAVEL
{
	public class DigitalAudioParameterWrapper
	{
		unsafe AES_PARAM* param;
		internal unsafe DigitalAudioParameterWrapper(AES_PARAM* param)
		{
			this.param = param;
		}

		public unsafe ArrayParameterWrapper<bool> IsOutputMode
		{
			get { return new ArrayParameterWrapper<bool>(&param->aes_dir_w0_sd, 2); }
		}

		public unsafe ArrayParameterWrapper<Hysteresis> Hysteresis
		{
			get { return new ArrayParameterWrapper<Hysteresis>(&param->dm_Hist_conf_atm_0_1, 4); }
		}

		public unsafe int MasterGain
		{
			get { return param->aes_masterGain; }
			set { param->aes_masterGain = (short)value; }
		}

		public unsafe ArrayParameterWrapper<int> ChannelGain
		{
			get { return new ArrayParameterWrapper<int>(&param->aes_chGain, 8); }
		}

		public unsafe ArrayParameterWrapper<int> Mapping
		{
			get { return new ArrayParameterWrapper<int>(&param->aes_outch012, 8); }
		}

		public unsafe int MasterDelay
		{
			// The stored delay is offset by 5: writing 5 stores 0, and a stored -5 reads as 0.
			get { return param->aes_masterDelay + 5; }
			set { param->aes_masterDelay = (short)(value - 5); }
		}

		public unsafe ArrayParameterWrapper<int> ChannelDelay
		{
			get { return new ArrayParameterWrapper<int>(&param->aes_chDelay, 8); }
		}

		public unsafe ArrayParameterWrapper<int> SrcProcessPass
		{
			get { return new ArrayParameterWrapper<int>(&param->aes_0_1src, 4); }
		}

		public unsafe ArrayParameterWrapper<Polarity> Polarity
		{
			get { return new ArrayParameterWrapper<Polarity>(&param->aes_0polarity, 8); }
		}

		public unsafe ArrayParameterWrapper<bool> IsMonaural
		{
			get { return new ArrayParameterWrapper<bool>(&param->aes_0_2_4_6_atm, 4); }
		}

		public unsafe AudioTestSignal TestSignal
		{
			// The enum cast does not validate, so a stored number with no named member comes back
			// as that raw value.
			get { return (AudioTestSignal)param->aes_test_sig; }
			set { param->aes_test_sig = (short)value; }
		}

		public unsafe bool Fade
		{
			// Only a stored value of exactly 1 reads as true; the setter always writes 1 or 0.
			get { return (param->aes_fade == 1) ? true : false; }
			set
			{
				short val;
				if (value) val = 1;
				else val = 0;
				param->aes_fade = val;
			}
		}

		public unsafe bool IsMute
		{
			get { return param->aes_mute == 1 ? true : false; }
			set
			{
				short val;
				if (value) val = 1;
				else val = 0;
				param->aes_mute = val;
			}
		}
	}
}
