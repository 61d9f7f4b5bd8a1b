namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// An ancillary signal carried on video lines (caption, VI, VITC, WSS): the lines it is
	/// detected on and embedded in. Values are written as given.
	/// </summary>
	public sealed unsafe class LevelAncillary
	{
		readonly LEVEL_ANC_PARAM* param;

		internal LevelAncillary(LEVEL_ANC_PARAM* param)
		{
			this.param = param;
		}

		public bool EnableEmbed
		{
			get { return param->enable_embed == 1; }
			set { param->enable_embed = (short)(value ? 1 : 0); }
		}

		public int Field1DetectionLine
		{
			get { return param->detect_line1; }
			set { param->detect_line1 = (short)value; }
		}

		public int Field2DetectionLine
		{
			get { return param->detect_line2; }
			set { param->detect_line2 = (short)value; }
		}

		public int Field1LineOfEmbedding
		{
			get { return param->embed_line1; }
			set { param->embed_line1 = (short)value; }
		}

		public int Field2LineOfEmbedding
		{
			get { return param->embed_line2; }
			set { param->embed_line2 = (short)value; }
		}
	}
}
