using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of TESSleepStartEvent listeners held in game memory. The layout read here is
    /// a data pointer at offset 0, a 32-bit capacity at 8 and a 32-bit count at 16.
    /// </summary>
    internal sealed class impl_4577_BSTArray_BSTEventSink_TESSleepStartEvent____BSTArrayHeapAllocator_ :
        MemoryObject, BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        public impl_4577_BSTArray_BSTEventSink_TESSleepStartEvent____BSTArrayHeapAllocator_() { }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>BSTEventSink&lt;TESSleepStartEvent&gt;.</returns>
        /// <exception cref="System.IndexOutOfRangeException">index</exception>
        /// <exception cref="System.NullReferenceException">BSTArray.Data</exception>
        public BSTEventSink<TESSleepStartEvent> this[int index]
        {
            get
            {
                BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator> ar = this;
                // Count is checked before Data is read, so an empty array with a zero data pointer
                // throws IndexOutOfRangeException, not NullReferenceException.
                if (index < 0 || index >= ar.Count)
                    throw new IndexOutOfRangeException("index");

                IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                if (data == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");

                // Each slot holds one 8-byte pointer, so index 3 reads the pointer at data + 24.
                IntPtr ptr = Memory.ReadPointer(data + (8 * index));
                return FromAddress<BSTEventSink<TESSleepStartEvent>>(ptr);
            }
        }

        IntPtr BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0);
            }
        }

        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                // Capacity is read but never used for bounds; only Count limits the indexer and
                // the enumerator.
                return Memory.ReadInt32(Address + 8);
            }
        }

        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type informtions. This can sometimes yield more than one result if the function handles different types.
        /// </summary>
        /// <value>The type informtions.</value>
        /// <exception cref="NetScriptFramework.ObjectNotValidException"></exception>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id is passed to the game info lookup, and the result may hold more than one
                // entry.
                const uint id = 17783;

                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(id);
            }
        }

        /// <summary>
        /// Cast the pointer stored in this object to the given memory type.
        /// </summary>
        /// <typeparam name="T">The memory type.</typeparam>
        /// <returns>The rebased pointer.</returns>
        public override IntPtr Cast<T>()
        {
            Type vb = typeof(T);

            int? offset = null;

            if (vb == typeof(BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator>)) { offset = 0; }
            if (vb == typeof(BSTArrayHeapAllocator)) { offset = 0; }
            // The count field sits at offset 16, so casting to BSTArrayBase rebases the address by
            // 16.
            if (vb == typeof(BSTArrayBase)) { offset = 16; }
            

            // A type not listed above gives IntPtr.Zero instead of throwing, so callers must check
            // for zero.
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

        /// <summary>
        /// Walks the array through its indexer, so every element gets the same bounds and null-data
        /// checks.
        /// </summary>
        private sealed class enumerator : IEnumerator<BSTEventSink<TESSleepStartEvent>>
        {
            /// <summary>
            /// The container
            /// </summary>
            private readonly BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator> _p;

            /// <summary>
            /// The i
            /// </summary>
            private int _i;
                
            /// <summary>
            /// Initializes a new instance of the <see cref="enumerator"/> class.
            /// </summary>
            /// <param name="p">The p.</param>
            public enumerator(BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // -1 means before the first element; reading Current in this state throws through
                // the indexer.
                _i = -1;
            }

            public BSTEventSink<TESSleepStartEvent> Current
            {
                get { return _p[_i]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Nothing is held, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {}

            public bool MoveNext()
            {
                if (_i < 0)
                    _i = 0;
                else
                    ++_i;

                // Count is read again from game memory on every step, so the walk follows changes
                // to the array made while it is running.
                return _i < _p.Count;
            }

            public void Reset()
            {
                _i = -1;
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.Generic.IEnumerator`1"/> that can be used to iterate through the collection.</returns>
        public IEnumerator<BSTEventSink<TESSleepStartEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
