namespace FenveLia.QUADAVEL.Misc
{
  internal static partial class Utility
  {
    /// <summary>レベル B 用の Line Level テーブル</summary>
    internal static readonly int[] LineLevelTable = new int[] 
    {
      -10, 0, 4, 8
    };

    /// <summary>レベル B 用の Microphone Level テーブル</summary>
    internal static readonly int[] MicrophoneLevelTable = new int[]
    {
      -55, -50, -45, -40, -35, -30
    };
  }
}
