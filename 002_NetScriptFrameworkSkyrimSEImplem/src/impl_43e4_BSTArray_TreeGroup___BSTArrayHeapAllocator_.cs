/*
 * Reads a BSTArray of raw pointers in place. Data, Capacity and Count are fetched from memory on
 * each access. The indexer returns the pointer stored in a slot without wrapping it. The nested
 * enumerator walks indices 0 to Count - 1 through that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43e4_BSTArray_TreeGroup___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<IntPtr, BSTArrayHeapAllocator>, BSTArrayBase, BSTArrayHeapAllocator
    {
        /// <summary>
        /// Layout: the slot buffer pointer is at 0, a 32-bit capacity at 0x8 and a 32-bit count at
        /// 0x10.
        /// </summary>
        IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);

        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 0x8, false);

        int BSTArrayBase.Count => Memory.ReadInt32(Address + 0x10, false);

        public IntPtr this[int index]
        {
            get
            {
                var array = this as BSTArray<IntPtr, BSTArrayHeapAllocator>;
                // Bounds come from Count, so slots between Count and Capacity are never read.
                if (index < 0 || index >= ((BSTArrayBase)array).Count)
                    throw new IndexOutOfRangeException("index");

                IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                // A zero buffer raises NullReferenceException rather than reading near address
                // zero.
                if (data == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");

                // Slots are 8 bytes wide, so index 2 reads the pointer at data + 16.
                IntPtr ptr = data + 8 * index;
                if (ptr != IntPtr.Zero)
                    ptr = Memory.ReadPointer(ptr, false);
                return ptr;
            }
        }
        public IEnumerator<IntPtr> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000043e4u);

        /// <summary>
        /// The BSTArrayBase view starts where Count lives. For Address 0x1000 it resolves to
        /// 0x1010, the other two interfaces resolve to 0x1000, and any other type gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<TActual>()
        {
            int? offset = null;
            var type = typeof(TActual);
            if (type == typeof(BSTArray<IntPtr, BSTArrayHeapAllocator>))
                offset = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0;
            if (type == typeof(BSTArrayBase))
                offset = 0x10;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<IntPtr>
        {
            private readonly BSTArray<IntPtr, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<IntPtr, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Reading this before the first MoveNext uses index -1 and fails the indexer's bounds
            /// check.
            /// </summary>
            public IntPtr Current => _p[_i];

            object IEnumerator.Current => Current;

            public void Dispose()
            {
                // nothing here
            }

            /// <summary>
            /// Count is re-read on each call, so a change to the array in memory during the walk
            /// moves the stopping point; an empty array returns false on the first call.
            /// </summary>
            public bool MoveNext()
            {
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                return _i < ((BSTArrayBase)_p).Count;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
