/*
 * Typed IList of OperaPanelControl backed by a non-generic ArrayList: writes go straight in, and
 * reads cast each element back to OperaPanelControl. Duplicates and null are accepted, lookups use
 * Equals, and bad indexes raise the ArrayList's ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RALRIBEX.Windows.Forms
{
    public class OperaPanelControlCollection : IList<OperaPanelControl>
    {
        #region Fields

        private readonly ArrayList _innerList;

        #endregion

        #region Constructors

        public OperaPanelControlCollection()
        {
            _innerList = new ArrayList();
        }

        #endregion

        #region Indexer

        public OperaPanelControl this[int index]
        {
            get { return (OperaPanelControl) _innerList[index]; }
            set { _innerList[index] = value; }
        }

        #endregion
        
        public int Count
        {
            get { return _innerList.Count; }
        }

        public bool IsReadOnly
        {
            // A new ArrayList is writable, so this reports false.
            get { return _innerList.IsReadOnly; }
        }

        public int IndexOf(OperaPanelControl item)
        {
            return _innerList.IndexOf(item);
        }

        /// <summary>
        /// index may range from 0 to Count, and Count appends.
        /// </summary>
        public void Insert(int index, OperaPanelControl item)
        {
            _innerList.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            _innerList.RemoveAt(index);
        }

        public void Add(OperaPanelControl item)
        {
            int fakeitemIndex = _innerList.Add(item);
        }

        public void Clear()
        {
            _innerList.Clear();
        }

        public bool Contains(OperaPanelControl item)
        {
            return _innerList.Contains(item);
        }

        public void CopyTo(OperaPanelControl[] array, int arrayIndex)
        {
            // Throws when the array lacks room from arrayIndex for all Count items.
            _innerList.CopyTo(array, arrayIndex);
        }

        public bool Remove(OperaPanelControl item)
        {
            // ArrayList.Remove drops only the first equal item and does nothing when none matches.
            _innerList.Remove(item);
            return true;
        }

        public IEnumerator<OperaPanelControl> GetEnumerator()
        {
            // Changing the list during enumeration throws InvalidOperationException from the
            // ArrayList enumerator.
            foreach (OperaPanelControl item in _innerList)
                yield return item;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _innerList.GetEnumerator();
        }
    }
}
