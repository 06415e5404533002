/*
 * Reads a BSTArray of BGSDistantTreeBlock.InstanceData records that are stored inline, not by
 * pointer. The header is fetched on each access. The indexer hands FromAddress the address of a
 * record inside the buffer. The enumerator visits indices 0 to Count - 1 through that indexer.
 * Cast maps BSTArrayBase to offset 0x10, where Count sits, and maps the array and allocator views
 * to offset 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43e5_BSTArray_BGSDistantTreeBlock__InstanceData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator>, BSTArrayBase, BSTArrayHeapAllocator
    {
        /// <summary>
        /// The buffer pointer is at 0, the capacity at 0x8 and the count at 0x10; all three are
        /// re-read on every access.
        /// </summary>
        IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);

        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 0x8, false);

        int BSTArrayBase.Count => Memory.ReadInt32(Address + 0x10, false);

        public BGSDistantTreeBlock.InstanceData this[int index]
        {
            get
            {
                var array = this as BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator>;
                // A negative index, or one at or above Count, throws before the buffer is touched.
                if (index < 0 || index >= ((BSTArrayBase)array).Count)
                    throw new IndexOutOfRangeException("index");

                IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                // This is tested after the bounds check, so an empty array with a zero buffer
                // reports IndexOutOfRangeException instead.
                if (data == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");

                // Records are 20 bytes apart and no pointer is read: index 3 builds the object
                // over data + 60 itself.
                return FromAddress<BGSDistantTreeBlock.InstanceData>(data + 20 * index);
            }
        }
        public IEnumerator<BGSDistantTreeBlock.InstanceData> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000043e5u);

        public override IntPtr Cast<TActual>()
        {
            int? offset = null;
            var type = typeof(TActual);
            if (type == typeof(BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator>))
                offset = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0;
            if (type == typeof(BSTArrayBase))
                offset = 0x10;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<BGSDistantTreeBlock.InstanceData>
        {
            private readonly BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Indexes through the bounds check, so reading Current before the first MoveNext, at
            /// index -1, throws.
            /// </summary>
            public BGSDistantTreeBlock.InstanceData Current => _p[_i];

            object IEnumerator.Current => Current;

            public void Dispose()
            {
                // nothing here
            }

            /// <summary>
            /// Steps one index per call and compares it against a freshly read Count, so it yields
            /// every record from 0 up to Count - 1 with no skipping.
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
