/*
 * Wraps a private HashSet<T> behind ICollection<T>, passing every member straight through, so the
 * class can carry the Serializable attribute while keeping set behaviour. Duplicates are kept out,
 * and enumeration order is whatever HashSet gives.
 */
using System;
using System.Collections.Generic;

namespace Thrift.Collections
{
    /// <summary>
    /// Serializable HashSet
    /// </summary>
    /// <typeparam name="T">HashSet type</typeparam>
    [Serializable]
    public class THashSet<T> : ICollection<T>
    {
        /// <summary>
        /// This is the only state. Every member reads or changes it, and it starts empty for each
        /// instance.
        /// </summary>
        private HashSet<T> set = new HashSet<T>();

        #region ICollection<T> Members

        /// <summary>
        /// HashSet.Add returns false for an item already present, and that result is discarded
        /// here, so adding a duplicate does nothing and reports nothing.
        /// </summary>
        public void Add(T item)
        {
            set.Add(item);
        }

        public void Clear()
        {
            set.Clear();
        }

        public bool Contains(T item)
        {
            return set.Contains(item);
        }

        /// <summary>
        /// This follows HashSet.CopyTo: it throws if the array is too small to hold Count items
        /// from arrayIndex onward.
        /// </summary>
        public void CopyTo(T[] array, int arrayIndex)
        {
            set.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return set.Count; }
        }

        /// <summary>
        /// This is always false, since every mutating member is open to callers.
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// It returns false when the item is absent, and the set is left unchanged.
        /// </summary>
        public bool Remove(T item)
        {
            return set.Remove(item);
        }

        #endregion

        #region IEnumerable<T> Members

        /// <summary>
        /// This public non-generic enumerator satisfies IEnumerable, while the explicit generic one
        /// below serves foreach over T.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return set.GetEnumerator();
        }

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            return set.GetEnumerator();
        }

        #endregion
    }
}
