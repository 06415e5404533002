/*
 * Wraps a game array of BSResource.FileID elements at Address. Its data pointer, capacity and
 * count are read from memory each time they are used. The indexer checks bounds and the data
 * pointer, then wraps the element slot. The nested enumerator steps through positions by calling
 * that indexer, so every element read goes back to live memory. Cast places the array and
 * allocator views at the start and the base view at the count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_448d_BSTArray_BSResource__FileID__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSResource.FileID, BSTArrayHeapAllocator> // BSTArray<BSResource::FileID, BSTArrayHeapAllocator> // 0x1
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
        /// Count is read at 0x10, which is also where Cast places the BSTArrayBase view.
        /// </summary>
        int BSTArrayBase.Count
        {
            get => Memory.ReadInt32(Address + 0x10);
        }

        /// <summary>
        /// Bounds are tested against Count first, and a null Data pointer then throws
        /// NullReferenceException. Slots are 8 bytes wide and the wrapper covers the slot in place,
        /// so index 5 maps to Data + 0x28.
        /// </summary>
        public BSResource.FileID this[int index]
        {
            get
            {
                var parent = (BSTArray<BSResource.FileID, BSTArrayHeapAllocator>)this;
                if (index < 0 || index >= parent.Count)
                    throw new IndexOutOfRangeException("index");
                nint d = ((BSTArrayHeapAllocator)this).Data;
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                return MemoryObject.FromAddress<BSResource.FileID>(d + index * 0x8);
            }
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x448d);
        }
        /// <summary>
        /// Each listed type matches only its own branch. With Address 0x2000,
        /// Cast&lt;BSTArrayHeapAllocator&gt;() returns 0x2000 and Cast&lt;BSTArrayBase&gt;()
        /// returns 0x2010; an unlisted type returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTArray<BSResource.FileID, BSTArrayHeapAllocator>))
                offset = 0x0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0x0;
            if (type == typeof(BSTArrayBase))
                offset = 0x10;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
        public IEnumerator<BSResource.FileID> GetEnumerator()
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
        /// Keeps the array wrapper and a position starting at -1; Reset puts the position back to
        /// -1 and nothing else is held.
        /// </summary>
        private sealed class enumerator : IEnumerator<BSResource.FileID>
        {
            #region Constructors

            public enumerator(BSTArray<BSResource.FileID, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            #endregion

            #region Fields

            private readonly BSTArray<BSResource.FileID, BSTArrayHeapAllocator> _p;

            private int _i;
            #endregion

            #region Methods

            #region Explicit Inteface Methods

            public BSResource.FileID Current
            {
                // Passes the raw position to the indexer. Before the first MoveNext, or once
                // MoveNext has returned false, that position is out of range and the indexer
                // throws.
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
            /// The first call moves the position from -1 to 0. Because Count is read fresh each
            /// time, a zero count stops the walk immediately, and a count that drops during the
            /// walk cuts it short.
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
