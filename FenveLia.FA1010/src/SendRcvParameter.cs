/*
 * Holds one parameter as an index and value pair, both set only by the constructor.
 */
namespace FenveLia.FA1010
{
    /// <summary>
    /// FA1010の受信または送信パラメータ
    /// </summary>
    public class SendRcvParameter
    {
        public SendRcvParameter(int index, int value)
        {
            Index = index;
            Value = value;
        }

        public int Index { get; private set; }
        public int Value { get; private set; }
    }
}
