/*
 * Wraps a game array of BSAnimationGraphManager.AnimationVariable elements stored inline at
 * Address. The data pointer, capacity and count are read from memory whenever needed, never held.
 * The indexer checks the index and the data pointer, then wraps the element in place with a 0x10
 * stride. The nested enumerator walks positions through the indexer, so each element is read live.
 * Cast maps the array and allocator views to the start and the base view to the count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4496_BSTArray_BSAnimationGraphManager__AnimationVariable__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator> // BSTArray<BSAnimationGraphManager::AnimationVariable, BSTArrayHeapAllocator> // 0x1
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
        /// The count lies at 0x10, where Cast also places the BSTArrayBase view.
        /// </summary>
        int BSTArrayBase.Count
        {
            get => Memory.ReadInt32(Address + 0x10);
        }

        /// <summary>
        /// Elements lie inline 0x10 bytes apart and are wrapped without a further read, so index 2
        /// maps to Data + 0x20. The bounds check uses the live Count and runs before the null check
        /// on Data.
        /// </summary>
        public BSAnimationGraphManager.AnimationVariable this[int index]
        {
            get
            {
                var parent = (BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator>)this;
                if (index < 0 || index >= parent.Count)
                    throw new IndexOutOfRangeException("index");
                nint d = ((BSTArrayHeapAllocator)this).Data;
                if (d == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                return MemoryObject.FromAddress<BSAnimationGraphManager.AnimationVariable>(d + index * 0x10);
            }
        }
        #endregion

        #region Methods

        // Interface methods

        // Load dynamic TypeInfo locations from game data
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4496);
        }
        /// <summary>
        /// The listed types differ, so at most one offset is chosen. For Address 0x5000,
        /// Cast&lt;BSTArrayBase&gt;() returns 0x5010; unlisted types return IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator>))
                offset = 0x0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0x0;
            if (type == typeof(BSTArrayBase))
                offset = 0x10;
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
        public IEnumerator<BSAnimationGraphManager.AnimationVariable> GetEnumerator()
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
        /// Holds the array and a position only; Count and Data are not captured but reread through
        /// the array on every step.
        /// </summary>
        private sealed class enumerator : IEnumerator<BSAnimationGraphManager.AnimationVariable>
        {
            #region Constructors

            public enumerator(BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }
            #endregion

            #region Fields

            private readonly BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator> _p;

            private int _i;
            #endregion

            #region Methods

            #region Explicit Inteface Methods

            public BSAnimationGraphManager.AnimationVariable Current
            {
                // Reading before the first MoveNext hands -1 to the indexer, and reading once
                // MoveNext has returned false hands it Count. Both cases throw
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
            /// The first call moves the position from -1 to 0. Each call compares against a freshly
            /// read Count, so an empty array yields nothing and a shrinking array stops early.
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
