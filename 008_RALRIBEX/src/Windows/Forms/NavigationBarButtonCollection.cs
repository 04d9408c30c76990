/*
 * Provides an ArrayList-backed list of navigation buttons that raises an internal Changed event
 * after each mutating call. The indexer setter raises it only when the new value differs by
 * Equals. A nested enumerator walks the live list by position. Because the constructor is
 * internal, only this assembly can create instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Collections;

namespace RALRIBEX.Windows.Forms
{
    [Editor(typeof(NavigationBarEditor), typeof(UITypeEditor))]
    [Serializable]
    public class NavigationBarButtonCollection : IList<NavigationBarButton>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Untyped storage. Every read casts back to NavigationBarButton.
        /// </summary>
        ArrayList innerList = new ArrayList();

        /// <summary>
        /// Reads the live list by position with no snapshot, so additions or removals during
        /// enumeration change what it sees.
        /// </summary>
        class AddressBarButtonEnum : IEnumerator<NavigationBarButton>
        {
            ArrayList innerList;
            /// <summary>
            /// Starts before the first element, so MoveNext must be called before Current is read.
            /// </summary>
            int current = -1;

            public AddressBarButtonEnum(ArrayList innerList)
            {
                this.innerList = innerList;
            }
            public NavigationBarButton Current
            {
                get { return (NavigationBarButton)innerList[current]; }
            }

            object System.Collections.IEnumerator.Current
            {
                get { return innerList[current]; }
            }

            public void Dispose()
            {
                // After Dispose the list reference is gone, and further calls to Current or
                // MoveNext throw.
                innerList = null;
            }

            public bool MoveNext()
            {
                current++;
                return current < innerList.Count;
            }

            public void Reset()
            {
                current = -1;
            }
        }

        internal NavigationBarButtonCollection()
        {
        }

        event EventHandler onChanged;
        internal event EventHandler Changed
        {
            add { onChanged += value; }
            remove { onChanged -= value; }
        }

        /// <summary>
        /// Callers get no detail about what changed, only that something did.
        /// </summary>
        protected internal virtual void OnChanged(EventArgs e)
        {
            if (onChanged != null)
                onChanged(this, e);
        }

        public int IndexOf(NavigationBarButton item)
        {
            return innerList.IndexOf(item);
        }

        public void Insert(int index, NavigationBarButton item)
        {
            innerList.Insert(index, item);
            OnChanged(EventArgs.Empty);
        }

        public void RemoveAt(int index)
        {
            innerList.RemoveAt(index);
            OnChanged(EventArgs.Empty);
        }

        public NavigationBarButton this[int index]
        {
            get
            {
                return (NavigationBarButton)innerList[index];
            }
            set
            {
                // Assigning an equal value is a no-op and raises no event. This relies on the
                // current element being non-null.
                if (innerList[index].Equals(value))
                    return;

                innerList[index] = value;
                OnChanged(EventArgs.Empty);
            }
        }

        public void Add(NavigationBarButton item)
        {
            innerList.Add(item);
            OnChanged(EventArgs.Empty);
        }

        public void Clear()
        {
            innerList.Clear();
            OnChanged(EventArgs.Empty);
        }

        public bool Contains(NavigationBarButton item)
        {
            return innerList.Contains(item);
        }

        public void CopyTo(NavigationBarButton[] array, int arrayIndex)
        {
            innerList.CopyTo(array, arrayIndex);
            // Also raises Changed, although only the target array is written.
            OnChanged(EventArgs.Empty);
        }

        public int Count
        {
            get { return innerList.Count; }
        }

        public bool IsReadOnly
        {
            // Reports the inner ArrayList's flag, which is false for a plain ArrayList.
            get { return innerList.IsReadOnly; }
        }

        public bool Remove(NavigationBarButton item)
        {
            // Returns true and raises Changed even when the item was not in the list.
            innerList.Remove(item);
            OnChanged(EventArgs.Empty);
            return true;
        }

        public IEnumerator<NavigationBarButton> GetEnumerator()
        {
            return new AddressBarButtonEnum(innerList);
        }

        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new AddressBarButtonEnum(innerList);
        }
    }
}
