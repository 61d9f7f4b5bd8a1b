namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The settings of one option card slot; which of its parts the unit uses follows the card
	/// installed there (Status.Slots).
	/// </summary>
	public sealed unsafe class SlotParameterWrapper
	{
		internal SlotParameterWrapper(SLOT_PARAM* param)
		{
			FA10AES = new DigitalAudioParameterWrapper(&param->aes);
			FA10DO = new DistributeOutputParameter(&param->distribute);
			FA10GPI = new GpioParameter(&param->gpio);
		}

		public DigitalAudioParameterWrapper FA10AES { get; private set; }
		public DistributeOutputParameter FA10DO { get; private set; }
		public GpioParameter FA10GPI { get; private set; }
	}
}
