namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The distribution output card: which output switch each of its two outputs carries (an
	/// index into Generic.CrossPointOut).
	/// </summary>
	public sealed unsafe class DistributeOutputParameter
	{
		readonly DO_PARAM* param;

		internal DistributeOutputParameter(DO_PARAM* param)
		{
			this.param = param;
		}

		public int OutputSource1
		{
			get { return param->output_source1; }
			set { param->output_source1 = (short)value; }
		}

		public int OutputSource2
		{
			get { return param->output_source2; }
			set { param->output_source2 = (short)value; }
		}
	}
}
