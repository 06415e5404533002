/*
 * Wraps a game array of BGSStoryEventMember elements stored inline at Address. Its data pointer,
 * capacity and count are read from memory on each use. The indexer checks bounds and the data
 * pointer, then wraps the element in place at a 0x18 stride. The nested enumerator steps positions
 * through that indexer. Cast maps the array and allocator views to the start and the base view to
 * the count field.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4495_BSTArray_BGSStoryEventMember__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator> // BSTArray<BGSStoryEventMember *, BSTArrayHeapAllocator> // 0x1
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
        /// The count is read at 0x10, the same offset Cast returns for BSTArrayBase.
        /// </summary>
        int BSTArrayBase.Count
        {
            get => Memory.ReadInt32(Address + 0x10);
        }

        /// <summary>
        /// Elements lie inline 0x18 bytes apart and are wrapped in place, so index 2 maps to Data +
        /// 0x30. A negative or too-large index throws before Data is read, and a null Data throws
        /// NullReferenceException.
        /// </summary>
        public BGSStoryEventMember this[int index]
        {
            get
            {
                var parent = (BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator>)this;
                if (index < 0 || index >= parent.Count)
                    throw new IndexOutOfRangeException("index");
                nint d = ((BSTArrayHeapAllocator)this).Data;
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                return MemoryObject.FromAddress<BGSStoryEventMember>(d + index * 0x18);
            }
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4495);
        }
        /// <summary>
        /// Only one branch can match a given type. For Address 0x4000, Cast&lt;BSTArrayBase&gt;()
        /// returns 0x4010, while the array and allocator views return 0x4000.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator>))
                offset = 0x0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0x0;
            if (type == typeof(BSTArrayBase))
                offset = 0x10;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
        public IEnumerator<BGSStoryEventMember> GetEnumerator()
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
        /// Holds just the array and a position, so every step reads Count and Data through the
        /// array wrapper again.
        /// </summary>
        private sealed class enumerator : IEnumerator<BGSStoryEventMember>
        {
            #region Constructors

            public enumerator(BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            #endregion

            #region Fields

            private readonly BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator> _p;

            private int _i;
            #endregion

            #region Methods

            #region Explicit Inteface Methods

            public BGSStoryEventMember Current
            {
                // The raw position goes straight to the indexer, so reading before the first
                // MoveNext (position -1) or after the end (position Count) throws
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
            /// The first call moves the position from -1 to 0. Count is read anew each call, so an
            /// empty array returns false at once and a count that falls mid-walk ends it early.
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
