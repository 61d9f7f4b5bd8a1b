using System;
using System.Collections;
using System.Collections.Generic;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// 連続した16ビット語をTのリストとして扱うラッパークラスです。
    /// T is int (sign-extended), bool (only 1 reads as true; true writes 1) or an enum (no check).
    /// Reads and writes go straight to native memory.
    /// </summary>
    public sealed class ArrayParameterWrapper<T> : IList<T>
    {
        /// <summary>
        /// 先頭の語のポインタです。
        /// </summary>
        unsafe short* first;
        /// <summary>
        /// 要素数です。
        /// </summary>
        int count;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="first">先頭の語のポインタ</param>
        /// <param name="count">要素数</param>
        internal unsafe ArrayParameterWrapper(short* first, int count)
        {
            this.first = first;
            this.count = count;
        }

        /// <summary>
        /// 要素を取得または設定します。
        /// </summary>
        public unsafe T this[int index]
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

        public int Count
        {
            get { return count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        private int CheckIndex(int index)
        {
            if (index < 0 || count <= index)
            {
                throw new ArgumentOutOfRangeException("index");
            }
            return index;
        }

        public int IndexOf(T item)
        {
            for (int i = 0; i < count; i++)
            {
                if (EqualityComparer<T>.Default.Equals(this[i], item))
                {
                    return i;
                }
            }
            return -1;
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }

        public IEnumerator<T> GetEnumerator()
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

        // The length is fixed by native memory.
        public void Insert(int index, T item) { throw new NotSupportedException(); }
        public void RemoveAt(int index) { throw new NotSupportedException(); }
        public void Add(T item) { throw new NotSupportedException(); }
        public void Clear() { throw new NotSupportedException(); }
        public bool Remove(T item) { throw new NotSupportedException(); }
    }
}
