using System;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// 連続した16ビット語をTのリストとして扱うラッパークラスです。
    /// T is int (sign-extended), bool (only 1 reads as true; true writes 1) or an enum (no check).
    /// Reads and writes go straight to native memory.
    /// </summary>
    public sealed class ArrayParameterWrapper<T> : NativeList<T>
    {
        /// <summary>
        /// 先頭の語のポインタです。
        /// </summary>
        unsafe short* first;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="first">先頭の語のポインタ</param>
        /// <param name="count">要素数</param>
        internal unsafe ArrayParameterWrapper(short* first, int count)
            : base(count)
        {
            this.first = first;
        }

        /// <summary>
        /// 要素を取得または設定します。
        /// </summary>
        public override unsafe T this[int index]
        {
            get
            {
                short word = first[CheckIndex(index)];
                if (typeof(T) == typeof(bool))
                {
                    return (T)(object)(word == 1);
                }
                if (typeof(T).IsEnum)
                {
                    return (T)Enum.ToObject(typeof(T), (int)word);
                }
                return (T)(object)(int)word;
            }
            set
            {
                first[CheckIndex(index)] = (short)Convert.ToInt32(value);
            }
        }
    }
}
