/*
 * Holds, per feature, the firmware Version from which the unit offers it. Each is taken once from
 * a Module call before the class is first used. Fields that share a call get equal versions, e.g.
 * PayloadId through FrameRate30.
 */
namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The firmware versions from which the unit supports each function.
	/// </summary>
	public static class SupportFunction
	{
		public static readonly Version PayloadId = Module.GetVersion010A();
		public static readonly Version GpioExtension = Module.GetVersion010A();
		public static readonly Version DualStream = Module.GetVersion010A();
		public static readonly Version ChangeSyncMode = Module.GetVersion010A();
		public static readonly Version FrameRate30 = Module.GetVersion010A();
		public static readonly Version LowFrameRate = Module.GetVersion011E();
		public static readonly Version TwoSampleInterleave = Module.GetVersion011E();
		public static readonly Version HighDynamicRange = Module.GetVersion0200();
		public static readonly Version HighDynamicRangeV2 = Module.GetVersion0205();
		public static readonly Version ChangeWhiteClip = Module.GetVersion020D();
	}
}
