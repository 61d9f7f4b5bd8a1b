using System.Collections.Generic;
using System.Collections.Specialized;

namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The GPI card's ten inputs and ten outputs: the normal panel's function levels and invert
	/// bits, and the extended panel's pin assignments, parameters and values.
	/// </summary>
	public sealed unsafe class GpioParameter
	{
		internal const int PortCount = 10;
		internal const int Level1Count = 16;
		readonly GPIO_PARAM* param;

		internal GpioParameter(GPIO_PARAM* param)
		{
			this.param = param;
		}

		/// <summary>
		/// The function (level 1 code) of each input.
		/// </summary>
		public ArrayParameterWrapper<int> InputLevel1
		{
			get { return new ArrayParameterWrapper<int>(param->input_level1, PortCount); }
		}

		/// <summary>
		/// Per input, the level 2 value for each level 1 function (index level 1 code - 1).
		/// </summary>
		public IList<ArrayParameterWrapper<int>> InputLevel2
		{
			get { return Level2(param->input_level2); }
		}

		public ArrayParameterWrapper<int> OutputLevel1
		{
			get { return new ArrayParameterWrapper<int>(param->output_level1, PortCount); }
		}

		public IList<ArrayParameterWrapper<int>> OutputLevel2
		{
			get { return Level2(param->output_level2); }
		}

		/// <summary>
		/// One bit per output, bit 0 for output 1.
		/// </summary>
		public BitVector32 OutputInvert
		{
			get { return new BitVector32(param->output_invert); }
			set { param->output_invert = (short)value.Data; }
		}

		public ArrayParameterWrapper<int> InputPinAssigns
		{
			get { return new ArrayParameterWrapper<int>(param->input_pin_assign, PortCount); }
		}

		public ArrayParameterWrapper<int> OutputPinAssigns
		{
			get { return new ArrayParameterWrapper<int>(param->output_pin_assign, PortCount); }
		}

		/// <summary>
		/// The GpioExtendItems id each input sets, -1 for none.
		/// </summary>
		public ArrayParameterWrapper<int> SettingParameters
		{
			get { return new ArrayParameterWrapper<int>(param->setting_parameter, PortCount); }
		}

		public ArrayParameterWrapper<int> SettingValues
		{
			get { return new ArrayParameterWrapper<int>(param->setting_value, PortCount); }
		}

		/// <summary>
		/// The GpioExtendItems id each output shows, -1 for none.
		/// </summary>
		public ArrayParameterWrapper<int> TallyParameters
		{
			get { return new ArrayParameterWrapper<int>(param->tally_parameter, PortCount); }
		}

		public ArrayParameterWrapper<int> TallyValues
		{
			get { return new ArrayParameterWrapper<int>(param->tally_value, PortCount); }
		}

		public ArrayParameterWrapper<bool> OutputPolarity
		{
			get { return new ArrayParameterWrapper<bool>(param->output_polarity, PortCount); }
		}

		static IList<ArrayParameterWrapper<int>> Level2(short* first)
		{
			var ports = new ArrayParameterWrapper<int>[PortCount];
			for (int i = 0; i < PortCount; i++)
			{
				ports[i] = new ArrayParameterWrapper<int>(first + i * Level1Count, Level1Count);
			}
			return ports;
		}
	}
}
