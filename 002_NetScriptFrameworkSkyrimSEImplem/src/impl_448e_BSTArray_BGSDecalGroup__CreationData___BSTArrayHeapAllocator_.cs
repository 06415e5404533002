/*
 * Wraps a game array at Address whose 8-byte slots each hold a pointer to a
 * BGSDecalGroup.CreationData. The data pointer, capacity and count are read from memory whenever
 * they are used. The indexer reads the pointer stored in a slot and wraps the object it points to,
 * not the slot itself. The nested enumerator walks positions through that indexer. Cast maps the
 * array and allocator views to Address and the base view to the count field.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_448e_BSTArray_BGSDecalGroup__CreationData___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator> // BSTArray<BGSDecalGroup::CreationData *, BSTArrayHeapAllocator> // 0x1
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
        /// The count is read at 0x10, matching the offset Cast returns for the BSTArrayBase view.
        /// </summary>
        int BSTArrayBase.Count
        {
            get => Memory.ReadInt32(Address + 0x10);
        }

        /// <summary>
        /// Unlike an array of inline elements, this indexer reads a second time. It first reads the
        /// pointer held in slot Data + index * 8 (index 2 gives Data + 0x10), then wraps the object
        /// at the address read. Bounds and a null Data are checked before either read.
        /// </summary>
        public BGSDecalGroup.CreationData this[int index]
        {
            get
            {
                var parent = (BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator>)this;
                if (index < 0 || index >= parent.Count)
                    throw new IndexOutOfRangeException("index");
                nint d = ((BSTArrayHeapAllocator)this).Data;
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                return MemoryObject.FromAddress<BGSDecalGroup.CreationData>(Memory.ReadPointer(d + index * 0x8));
            }
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x448e);
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator>))
                offset = 0x0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0x0;
            // The types are distinct, so at most one offset is set. For Address 0x3000,
            // Cast<BSTArrayBase>() returns 0x3010.
            if (type == typeof(BSTArrayBase))
                offset = 0x10;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
        public IEnumerator<BGSDecalGroup.CreationData> GetEnumerator()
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
        /// Stores only the array and a position, so each Current goes through the indexer and reads
        /// both the slot pointer and the object anew.
        /// </summary>
        private sealed class enumerator : IEnumerator<BGSDecalGroup.CreationData>
        {
            #region Constructors

            public enumerator(BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            #endregion

            #region Fields

            private readonly BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator> _p;

            private int _i;
            #endregion

            #region Methods

            #region Explicit Inteface Methods

            public BGSDecalGroup.CreationData Current
            {
                // Reading Current before the first MoveNext, or after MoveNext has returned false,
                // gives the indexer -1 or Count, and it throws IndexOutOfRangeException.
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
            /// The first call takes the position from -1 to 0. Count is reread each time, so an
            /// empty array yields nothing and a shrinking array ends the walk early.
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
