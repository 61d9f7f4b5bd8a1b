/*
 * Reads and writes one FS's DOWNMIX_PARAM block: the mode, three level settings and five source
 * channel numbers. The sources sit in source[0] to source[4] in the order left, right, center,
 * left surround, right surround.
 */
namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The down mix settings of one FS. The five sources are channel numbers, 16 and above for
	/// silence. Values are written as given.
	/// </summary>
	public sealed unsafe class DownmixParameterWrapper
	{
		/// <summary>
		/// Kept for the wrapper's lifetime; every property reads and writes the native block
		/// directly, so a wrapper from GenericParameterWrapper.GetDownmixParameter always shows
		/// current values.
		/// </summary>
		readonly DOWNMIX_PARAM* param;

		internal DownmixParameterWrapper(DOWNMIX_PARAM* param)
		{
			this.param = param;
		}

		public DownmixMode Mode
		{
			get { return (DownmixMode)param->mode; }
			set { param->mode = (short)value; }
		}

		public DownmixSurroundLevel SurroundLevel
		{
			get { return (DownmixSurroundLevel)param->surround_level; }
			set { param->surround_level = (short)value; }
		}

		public DownmixCenterLevel CenterLevel
		{
			get { return (DownmixCenterLevel)param->center_level; }
			set { param->center_level = (short)value; }
		}

		public DownmixMasterLevel MasterLevel
		{
			get { return (DownmixMasterLevel)param->master_level; }
			set { param->master_level = (short)value; }
		}

		public int Left
		{
			get { return param->source[0]; }
			// Narrowed to short without a range check, so the silence convention of 16 and above
			// is stored unchanged.
			set { param->source[0] = (short)value; }
		}

		public int Right
		{
			get { return param->source[1]; }
			set { param->source[1] = (short)value; }
		}

		public int Center
		{
			get { return param->source[2]; }
			set { param->source[2] = (short)value; }
		}

		public int LeftSurround
		{
			get { return param->source[3]; }
			set { param->source[3] = (short)value; }
		}

		public int RightSurround
		{
			get { return param->source[4]; }
			set { param->source[4] = (short)value; }
		}
	}
}
