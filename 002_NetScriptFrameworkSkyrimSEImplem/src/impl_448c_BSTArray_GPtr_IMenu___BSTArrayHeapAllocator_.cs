/*
 * Wraps a game array of GPtr<IMenu> elements at Address. Its data pointer, capacity and count are
 * read from memory on every access, never stored. The indexer turns an index into an element
 * address and wraps it. The nested enumerator walks positions through that indexer, so each step
 * of a loop reads memory again. Cast maps the array and allocator views to the start and the base
 * view to the count field.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_448c_BSTArray_GPtr_IMenu___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator> // BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator> // 0x1
        , BSTArrayHeapAllocator
    {
        #region Fields

        // Dynamic variables

        nint BSTArrayHeapAllocator.Data
        {
            get => Memory.ReadPointer(Address + 0x0);
        }

        int BSTArrayHeapAllocator.Capacity
        {
            get => Memory.ReadInt32(Address + 0x8);
        }

        /// <summary>
        /// Count sits at 0x10, the same offset Cast gives for BSTArrayBase, so the base view begins
        /// at the count.
        /// </summary>
        int BSTArrayBase.Count
        {
            get => Memory.ReadInt32(Address + 0x10);
        }

        /// <summary>
        /// The index is checked against the live Count before Data is read, and Data is then
        /// checked for null. Slots are 8 bytes apart and the wrapper is built over the slot itself,
        /// so index 3 maps to Data + 0x18.
        /// </summary>
        public GPtr<IMenu> this[int index]
        {
            get
            {
                var parent = (BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator>)this;
                if (index < 0 || index >= parent.Count)
                    throw new IndexOutOfRangeException("index");
                nint d = ((BSTArrayHeapAllocator)this).Data;
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                return MemoryObject.FromAddress<GPtr<IMenu>>(d + index * 0x8);
            }
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x448c);
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator>))
                offset = 0x0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0x0;
            // The listed types are distinct, so at most one branch matches. For an Address of
            // 0x1000, Cast<BSTArrayBase>() returns 0x1010.
            if (type == typeof(BSTArrayBase))
                offset = 0x10;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
        public IEnumerator<GPtr<IMenu>> GetEnumerator()
        {
            return new enumerator(this);
        }
        #region Explicit Interface Methods

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #endregion

        #region Nested

        /// <summary>
        /// Holds only the array and a position, so Count and Data are reread through the indexer
        /// rather than captured when the walk starts.
        /// </summary>
        private sealed class enumerator : IEnumerator<GPtr<IMenu>>
        {
            #region Constructors

            public enumerator(BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            #endregion

            #region Fields

            private readonly BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator> _p;

            private int _i;
            #endregion

            #region Methods

            #region Explicit Inteface Methods

            public GPtr<IMenu> Current
            {
                // Reading before the first MoveNext uses index -1, and reading after MoveNext
                // returns false uses index Count. In both cases the indexer throws
                // IndexOutOfRangeException.
                get => this._p[this._i];
            }

            object System.Collections.IEnumerator.Current
            {
                get => this.Current;
            }

            public void Dispose()
            {
                // nothing to dispose
            }

            /// <summary>
            /// The first call moves from -1 to 0. Count is reread on every call, so an empty array
            /// returns false at once, and an array that shrinks mid-walk ends the loop early.
            /// </summary>
            public bool MoveNext()
            {
                if (this._i < 0)
                    this._i = 0;
                else
                    this._i++;
                return this._i < this._p.Count;
            }

            public void Reset()
            {
                this._i = -1;
            }

            #endregion
            #endregion
        }
        #endregion
    }
}
