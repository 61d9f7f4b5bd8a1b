using System;
using System.Collections;
using System.Collections.Generic;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// 固定長バイト列の並びを文字列のリストとして扱うラッパークラスです。
    /// Item i is the bytesPerItem bytes at buffer + i * bytesPerItem, read and written by Helper.
    /// </summary>
    public sealed class StringArrayWrapper : IList<string>
    {
        unsafe sbyte* buffer;
        int bytesPerItem;
        int count;
        bool isReadOnly;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="buffer">先頭のポインタ</param>
        /// <param name="bytesPerItem">一つの文字列のバイト数</param>
        /// <param name="count">文字列の数</param>
        /// <param name="isReadOnly">書き込みを禁止するか</param>
        internal unsafe StringArrayWrapper(sbyte* buffer, int bytesPerItem, int count, bool isReadOnly)
        {
            this.buffer = buffer;
            this.bytesPerItem = bytesPerItem;
            this.count = count;
            this.isReadOnly = isReadOnly;
        }

        /// <summary>
        /// 文字列を取得または設定します。
        /// </summary>
        public unsafe string this[int index]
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
            if (index < 0 || count <= index)
            {
                throw new ArgumentOutOfRangeException("index");
            }
            return buffer + index * bytesPerItem;
        }

        public int Count
        {
            get { return count; }
        }

        public bool IsReadOnly
        {
            get { return isReadOnly; }
        }

        public int IndexOf(string item)
        {
            for (int i = 0; i < count; i++)
            {
                if (this[i] == item)
                {
                    return i;
                }
            }
            return -1;
        }

        public bool Contains(string item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(string[] array, int arrayIndex)
        {
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }

        public IEnumerator<string> GetEnumerator()
        {
            for (int i = 0; i < count; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        // The number of strings is fixed by native memory.
        public void Insert(int index, string item) { throw new NotSupportedException(); }
        public void RemoveAt(int index) { throw new NotSupportedException(); }
        public void Add(string item) { throw new NotSupportedException(); }
        public void Clear() { throw new NotSupportedException(); }
        public bool Remove(string item) { throw new NotSupportedException(); }
    }
}
