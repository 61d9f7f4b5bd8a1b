namespace FenveLia.FA1010
{
    /// <summary>
    /// 接続中のユニットの種類.
    /// </summary>
    public enum UnitType
    {
        /// <summary>
        /// 未接続状態
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// FA-9500
        /// </summary>
        FA9500Native = 0,

        /// <summary>
        /// FA-9500(MFE用)
        /// </summary>
        FA9500Campatible = 1,

        /// <summary>
        /// FA-9520
        /// </summary>
        FA9520 = 2,

        /// <summary>
        /// DCC-7000
        /// </summary>
        DCC7000 = 3,

        /// <summary>
        /// FA-1010
        /// </summary>
        FA1010 = 4,

        /// <summary>
        /// QUADAVEL
        /// </summary>
        QUADAVEL = 5,

        /// <summary>
        /// URC-4000(URC-4020MSR)
        /// </summary>
        URC4000 = 6,

        /// <summary>
        /// Values are explicit and distinct, with Unknown = -1 meaning no unit connected; keep
        /// existing numbers unchanged and give new kinds the next unused value, here 8.
        /// </summary>
        FA1010DualGreen = 7
    }
}
