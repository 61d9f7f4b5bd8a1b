namespace FenveLia.FA1010
{
    /// <summary>
    /// リモートコントロールの接続状態.
    /// </summary>
    public enum ControlState
    {
        /// <summary>
        /// 未接続状態
        /// </summary>
        Disconnected = 0,

        /// <summary>
        /// 接続済み状態
        /// </summary>
        Connected = 1
    }
}
