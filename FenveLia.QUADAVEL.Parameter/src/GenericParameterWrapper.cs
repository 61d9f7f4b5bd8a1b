/*
 * Each property maps onto one field of the shared PARAM block, narrowing to short on write and
 * casting back on read. Array settings come back as new ArrayParameterWrapper views over the
 * native words on every read. The three take and reset methods don't write a value themselves but
 * pass a field's address and a value to the owning ParameterWrapper's Trigger. GetEmbeddedAudio
 * and GetDownmixParameter build per-FS wrappers by offsetting from the first FS's block.
 * GeneratorTime copies five preset words into and out of a TimeCode.
 */
namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The settings shared by the FSs: output switching, audio system, time code and the analog
	/// audio card. Values are written to the unit's memory as given.
	/// </summary>
	public sealed unsafe class GenericParameterWrapper
	{
		/// <summary>
		/// Needed only for Trigger, which handles the one-shot command fields.
		/// </summary>
		readonly ParameterWrapper.ParameterWrapper owner;
		readonly PARAM* param;

		internal GenericParameterWrapper(ParameterWrapper.ParameterWrapper owner, PARAM* param)
		{
			this.owner = owner;
			this.param = param;
		}

		public ArrayParameterWrapper<int> CrossPointOut
		{
			// Ten cross point words; the view is rebuilt on each read but always covers the same
			// memory.
			get { return new ArrayParameterWrapper<int>(param->cross_point_out, 10); }
		}

		public SwitchMask SwitchMask
		{
			get { return (SwitchMask)param->switch_mask; }
			// The switch settings are cast straight to short with no check that the enum value is
			// defined.
			set { param->switch_mask = (short)value; }
		}

		public SwitchMode SwitchMode
		{
			get { return (SwitchMode)param->switch_mode; }
			set { param->switch_mode = (short)value; }
		}

		public SwitchTiming SwitchTiming
		{
			get { return (SwitchTiming)param->switch_timing; }
			set { param->switch_timing = (short)value; }
		}

		/// <summary>
		/// Asks the unit to take the preset cross points with the next send.
		/// </summary>
		public void SwitchTake()
		{
			// Passes the address of switch_take and the value 1. How and when that reaches the
			// unit is decided by Trigger, not here.
			owner.Trigger(&param->switch_take, 1);
		}

		public ArrayParameterWrapper<int> SdiOutput
		{
			get { return new ArrayParameterWrapper<int>(param->sdi_output, 5); }
		}

		public ArrayParameterWrapper<Output3GLevel> Output3GLevel
		{
			// Five entries, the same count as SdiOutput.
			get { return new ArrayParameterWrapper<Output3GLevel>(param->output_3g_level, 5); }
		}

		public AudioReferenceLevel AudioReferenceLevel
		{
			get { return (AudioReferenceLevel)param->audio_reference_level; }
			set { param->audio_reference_level = (short)value; }
		}

		public AudioGrade AudioGrade
		{
			get { return (AudioGrade)param->audio_grade; }
			set { param->audio_grade = (short)value; }
		}

		public AudioResolution AudioResolution
		{
			get { return (AudioResolution)param->audio_resolution; }
			set { param->audio_resolution = (short)value; }
		}

		public SilenceLevel SilenceLevel
		{
			get { return (SilenceLevel)param->silence_level; }
			set { param->silence_level = (short)value; }
		}

		public int SilenceTime
		{
			get { return param->silence_time; }
			set { param->silence_time = (short)value; }
		}

		public bool MasterMute
		{
			get { return param->master_mute == 1; }
			// Reads true only for exactly 1; writes 1 or 0.
			set { param->master_mute = (short)(value ? 1 : 0); }
		}

		public EmbedAudioParameterWrapper GetEmbeddedAudio(int fs)
		{
			// fs counts from 0 and is added to the address of emb_audio0, so fs 1 selects the
			// block of the same type that directly follows it in memory. fs isn't range checked.
			return new EmbedAudioParameterWrapper(&param->emb_audio0 + fs);
		}

		public DownmixParameterWrapper GetDownmixParameter(int fs)
		{
			// Same addressing as GetEmbeddedAudio, starting from downmix0.
			return new DownmixParameterWrapper(&param->downmix0 + fs);
		}

		/// <summary>
		/// The generator's preset time; a read gives a copy, so change it and assign it back.
		/// </summary>
		public TimeCode GeneratorTime
		{
			get
			{
				// Word layout: [0] hour, [1] minute, [2] second, [3] frame, [4] drop-frame flag,
				// read as true only for 1. A new object is built on each read, so changing it
				// alone writes nothing.
				return new TimeCode
				{
					Hour = param->tc_preset[0],
					Minute = param->tc_preset[1],
					Second = param->tc_preset[2],
					Frame = param->tc_preset[3],
					IsDropFrame = param->tc_preset[4] == 1
				};
			}
			set
			{
				// All five words are overwritten. Each int is narrowed to short and IsDropFrame is
				// stored as 1 or 0.
				param->tc_preset[0] = (short)value.Hour;
				param->tc_preset[1] = (short)value.Minute;
				param->tc_preset[2] = (short)value.Second;
				param->tc_preset[3] = (short)value.Frame;
				param->tc_preset[4] = (short)(value.IsDropFrame ? 1 : 0);
			}
		}

		public bool IsTimecodeGeneratorRunning
		{
			get { return param->tc_generator_run == 1; }
			set { param->tc_generator_run = (short)(value ? 1 : 0); }
		}

		public bool LtcConnectorOutput
		{
			get { return param->ltc_connector_output == 1; }
			set { param->ltc_connector_output = (short)(value ? 1 : 0); }
		}

		/// <summary>
		/// Asks the unit to reset the generator with the next send.
		/// </summary>
		public void TimecodeGenerateReset()
		{
			// Like SwitchTake, passes the value 1 to Trigger, here for tc_generator_reset.
			owner.Trigger(&param->tc_generator_reset, 1);
		}

		/// <summary>
		/// Asks the unit to restart the generator from the preset time with the next send.
		/// </summary>
		public void TimecodePresetGenerateReset()
		{
			// Passes 1 for tc_preset_reset. The preset itself comes from tc_preset, so set
			// GeneratorTime first.
			owner.Trigger(&param->tc_preset_reset, 1);
		}

		public ArrayParameterWrapper<int> VitcOutputSource
		{
			get { return new ArrayParameterWrapper<int>(param->vitc_output_source, 5); }
		}

		public ArrayParameterWrapper<int> LtcOutputSource
		{
			get { return new ArrayParameterWrapper<int>(param->ltc_output_source, 5); }
		}

		public bool AnalogAudioInputHighImpedance
		{
			get { return param->ana_high_impedance == 1; }
			set { param->ana_high_impedance = (short)(value ? 1 : 0); }
		}

		public bool MicrophoneMode
		{
			get { return param->ana_mic_mode == 1; }
			set { param->ana_mic_mode = (short)(value ? 1 : 0); }
		}

		public bool MicrophonePowerSupply
		{
			get { return param->ana_mic_power == 1; }
			set { param->ana_mic_power = (short)(value ? 1 : 0); }
		}

		public ArrayParameterWrapper<int> AnalogAudioInputLevel
		{
			// Four analog input channels; MicrophoneInputLevel below covers two.
			get { return new ArrayParameterWrapper<int>(param->ana_input_level, 4); }
		}

		public ArrayParameterWrapper<int> MicrophoneInputLevel
		{
			get { return new ArrayParameterWrapper<int>(param->ana_mic_level, 2); }
		}

		public int AnalogInputMasterGain
		{
			get { return param->ana_input_master_gain; }
			set { param->ana_input_master_gain = (short)value; }
		}

		public ArrayParameterWrapper<int> AnalogInputGain
		{
			get { return new ArrayParameterWrapper<int>(param->ana_input_gain, 4); }
		}

		public ArrayParameterWrapper<Polarity> AnalogAudioPolarity
		{
			// Polarity values are cast per element by the wrapper; nothing here checks them.
			get { return new ArrayParameterWrapper<Polarity>(param->ana_polarity, 4); }
		}

		public ArrayParameterWrapper<int> AnalogAudioMapping
		{
			get { return new ArrayParameterWrapper<int>(param->ana_mapping, 4); }
		}

		public AudioTestSignal AnalogAudioTestSignal
		{
			get { return (AudioTestSignal)param->ana_test_signal; }
			set { param->ana_test_signal = (short)value; }
		}

		public bool IsAnalogAudioMute
		{
			get { return param->ana_mute == 1; }
			set { param->ana_mute = (short)(value ? 1 : 0); }
		}

		/// <summary>
		/// One flag per stereo pair of the analog card.
		/// </summary>
		public ArrayParameterWrapper<bool> MonauralOutput
		{
			get { return new ArrayParameterWrapper<bool>(param->ana_monaural, 2); }
		}

		public int AnalogOutputMasterGain
		{
			get { return param->ana_output_master_gain; }
			set { param->ana_output_master_gain = (short)value; }
		}

		public ArrayParameterWrapper<int> AnalogOutputGain
		{
			// Four per-channel gains, applied alongside the single AnalogOutputMasterGain word.
			get { return new ArrayParameterWrapper<int>(param->ana_output_gain, 4); }
		}

		public int AnalogMasterDelay
		{
			get { return param->ana_master_delay; }
			set { param->ana_master_delay = (short)value; }
		}

		public ArrayParameterWrapper<int> AnalogChannelDelay
		{
			// Four per-channel delay words next to the single AnalogMasterDelay.
			get { return new ArrayParameterWrapper<int>(param->ana_channel_delay, 4); }
		}

		public ArrayParameterWrapper<int> AnalogAudioOutputLevel
		{
			get { return new ArrayParameterWrapper<int>(param->ana_output_level, 4); }
		}

		public SilenceLevel AnalogSilenceLevel
		{
			get { return (SilenceLevel)param->ana_silence_level; }
			set { param->ana_silence_level = (short)value; }
		}
	}
}
