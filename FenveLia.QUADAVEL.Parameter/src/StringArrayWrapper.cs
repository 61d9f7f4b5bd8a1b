using System;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// 固定長バイト列の並びを文字列のリストとして扱うラッパークラスです。
    /// Item i is the bytesPerItem bytes at buffer + i * bytesPerItem, read and written by Helper.
    /// </summary>
    public sealed class StringArrayWrapper : NativeList<string>
    {
        unsafe sbyte* buffer;
        int bytesPerItem;
        bool isReadOnly;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="buffer">先頭のポインタ</param>
        /// <param name="bytesPerItem">一つの文字列のバイト数</param>
        /// <param name="count">文字列の数</param>
        /// <param name="isReadOnly">書き込みを禁止するか</param>
        internal unsafe StringArrayWrapper(sbyte* buffer, int bytesPerItem, int count, bool isReadOnly)
            : base(count)
        {
            this.buffer = buffer;
            this.bytesPerItem = bytesPerItem;
            this.isReadOnly = isReadOnly;
        }

        /// <summary>
        /// 文字列を取得または設定します。
        /// </summary>
        public override unsafe string this[int index]
        {
            get
            {
                return Helper.NativeToClrString(ItemPointer(index), bytesPerItem);
            }
            set
            {
                if (isReadOnly)
                {
                    throw new NotSupportedException();
                }
                Helper.ClrToNativeString(value, ItemPointer(index), bytesPerItem);
            }
        }

        private unsafe sbyte* ItemPointer(int index)
        {
            return buffer + CheckIndex(index) * bytesPerItem;
        }

        public override bool IsReadOnly
        {
            get { return isReadOnly; }
        }
    }
}
