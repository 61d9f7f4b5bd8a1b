using System;
using System.Collections;
using System.Collections.Generic;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// A list of a fixed number of items in native memory: the part of ArrayParameterWrapper and
    /// StringArrayWrapper that does not depend on how an item is stored.
    /// </summary>
    public abstract class NativeList<T> : IList<T>
    {
        /// <summary>
        /// 要素数です。
        /// </summary>
        readonly int count;

        internal NativeList(int count)
        {
            this.count = count;
        }

        public abstract T this[int index] { get; set; }

        public int Count
        {
            get { return count; }
        }

        public virtual bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Returns index when it is within the list.
        /// </summary>
        protected int CheckIndex(int index)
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
