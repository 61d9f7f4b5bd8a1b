/*
 * Each property reads or writes one short field of a CONTROL_CH block for one FS, casting enums
 * and ints to short on write and back on read. The constructor builds the sub-wrappers once. The
 * video process and converter parts also receive the whole PARAM block and the firmware version.
 * Six level ancillary wrappers each take the address of one field of the block, and a packet
 * ancillary wrapper covers the packet records. Array settings are returned as fresh views over the
 * same native words on each read.
 */
namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The settings of one FS: input, video system, ancillary data and the video process and
	/// converter parts. Values are written to the unit's memory as given.
	/// </summary>
	public sealed unsafe class ChannelParameterWrapper
	{
		/// <summary>
		/// Every member goes through this pointer, so a write lands in the native block at once and
		/// nothing is cached here.
		/// </summary>
		readonly CONTROL_CH* param;

		internal ChannelParameterWrapper(PARAM* @base, CONTROL_CH* param, Version version)
		{
			this.param = param;
			// Both receive @base as well as this FS's block, unlike the ancillary wrappers, which
			// only see their own field.
			VideoProcess = new VideoProcessParameter(@base, param, version);
			Converter = new ConverterParameter(@base, param, version);
			CC525 = new LevelAncillary(&param->cc525);
			VI525 = new LevelAncillary(&param->vi525);
			VI625 = new LevelAncillary(&param->vi625);
			VITC525 = new LevelAncillary(&param->vitc525);
			VITC625 = new LevelAncillary(&param->vitc625);
			WSS625 = new LevelAncillary(&param->wss625);
			// packet is reinterpreted as ANC_PACKET_PARAM records before being handed over.
			PacketAncillary = new PacketAncillary((ANC_PACKET_PARAM*)param->packet);
		}

		public VideoProcessParameter VideoProcess { get; private set; }
		public ConverterParameter Converter { get; private set; }

		public InputSignal InputSelect
		{
			get { return (InputSignal)param->input_select; }
			set { param->input_select = (short)value; }
		}

		public LossMode LossMode
		{
			get { return (LossMode)param->loss_mode; }
			set { param->loss_mode = (short)value; }
		}

		public SystemFormat SystemFormat
		{
			get { return (SystemFormat)param->system_format; }
			set { param->system_format = (short)value; }
		}

		public SyncMode SyncMode
		{
			get { return (SyncMode)param->sync_mode; }
			set { param->sync_mode = (short)value; }
		}

		public int FrameDelay
		{
			get { return param->frame_delay; }
			// The int is narrowed to short; in an unchecked context a value outside -32768 to
			// 32767 keeps only its low 16 bits. The other int properties here behave the same way.
			set { param->frame_delay = (short)value; }
		}

		public bool FreezeEnable
		{
			// Reads true only for exactly 1 and writes 1 or 0, so any other stored value reads as
			// false. The other bool properties here follow the same rule.
			get { return param->freeze_enable == 1; }
			set { param->freeze_enable = (short)(value ? 1 : 0); }
		}

		public FreezeField FreezeMode
		{
			get { return (FreezeField)param->freeze_mode; }
			set { param->freeze_mode = (short)value; }
		}

		public int StrobeFreeze
		{
			get { return param->strobe_freeze; }
			set { param->strobe_freeze = (short)value; }
		}

		public int HorizontalPhase
		{
			get { return param->h_phase; }
			set { param->h_phase = (short)value; }
		}

		public int VerticalPhase
		{
			get { return param->v_phase; }
			set { param->v_phase = (short)value; }
		}

		public int HorizontalPosition
		{
			get { return param->h_position; }
			set { param->h_position = (short)value; }
		}

		public int VerticalPosition
		{
			get { return param->v_position; }
			set { param->v_position = (short)value; }
		}

		public VideoTestSignal VideoTestSignal
		{
			get { return (VideoTestSignal)param->test_signal; }
			set { param->test_signal = (short)value; }
		}

		public PayloadIdOutput PayloadIdOutput
		{
			get { return (PayloadIdOutput)param->payload_id_output; }
			set { param->payload_id_output = (short)value; }
		}

		/// <summary>
		/// Whether SD line number line (5 to 22) is masked; one bit per line number.
		/// </summary>
		public bool GetSdLineMask(int line)
		{
			return (param->sd_line_mask[line / 16] >> (line % 16) & 1) == 1;
		}

		public void SetSdLineMask(int line, bool masked)
		{
			// Only the one bit changes; the other lines sharing the word keep their mask state.
			if (masked)
			{
				param->sd_line_mask[line / 16] |= (short)(1 << (line % 16));
			}
			else
			{
				param->sd_line_mask[line / 16] &= (short)~(1 << (line % 16));
			}
		}

		/// <summary>
		/// [0] the caption process, [1] the aspect process.
		/// </summary>
		public ArrayParameterWrapper<int> AncillaryProcessSelect
		{
			// A new wrapper over the same two native words is made on each read, so element writes
			// through it reach the block directly.
			get { return new ArrayParameterWrapper<int>(param->ancillary_process, 2); }
		}

		public ArrayParameterWrapper<bool> AudioEmbedGroup
		{
			// Four flags over audio_embed_group, one per embed group.
			get { return new ArrayParameterWrapper<bool>(param->audio_embed_group, 4); }
		}

		public bool IsEmbedRoughMode
		{
			get { return param->embed_rough_mode == 1; }
			set { param->embed_rough_mode = (short)(value ? 1 : 0); }
		}

		public AncillaryOperattion HorizontalAncillary
		{
			// Both ancillary operations are stored as given; the enum isn't checked for a defined
			// value.
			get { return (AncillaryOperattion)param->h_ancillary; }
			set { param->h_ancillary = (short)value; }
		}

		public AncillaryOperattion VerticalAncillary
		{
			get { return (AncillaryOperattion)param->v_ancillary; }
			set { param->v_ancillary = (short)value; }
		}

		public int LossOfAfdAtSD
		{
			get { return param->loss_of_afd_sd; }
			set { param->loss_of_afd_sd = (short)value; }
		}

		public int LossOfAfdAtHD
		{
			get { return param->loss_of_afd_hd; }
			set { param->loss_of_afd_hd = (short)value; }
		}

		public int LossOfVI
		{
			get { return param->loss_of_vi; }
			set { param->loss_of_vi = (short)value; }
		}

		public int LossOfWss
		{
			get { return param->loss_of_wss; }
			set { param->loss_of_wss = (short)value; }
		}

		public int WSSConversionError
		{
			get { return param->wss_conversion_error; }
			set { param->wss_conversion_error = (short)value; }
		}

		public LevelAncillary CC525 { get; private set; }
		public LevelAncillary VI525 { get; private set; }
		public LevelAncillary VI625 { get; private set; }
		public LevelAncillary VITC525 { get; private set; }
		public LevelAncillary VITC625 { get; private set; }
		public LevelAncillary WSS625 { get; private set; }
		public PacketAncillary PacketAncillary { get; private set; }
	}
}
