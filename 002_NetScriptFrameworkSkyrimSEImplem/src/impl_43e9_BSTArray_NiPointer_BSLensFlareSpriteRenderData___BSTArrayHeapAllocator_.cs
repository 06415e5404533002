/*
 * Reads a BSTArray whose 8-byte elements are NiPointer<BSLensFlareSpriteRenderData> values held
 * inline. The header fields are fetched on every access. The indexer gives FromAddress the address
 * of the element itself rather than the pointer stored in it. The enumerator walks indices 0 to
 * Count - 1 through the indexer. Cast offsets BSTArrayBase by 0x10, where Count sits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43e9_BSTArray_NiPointer_BSLensFlareSpriteRenderData___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator>, BSTArrayBase, BSTArrayHeapAllocator
    {
        /// <summary>
        /// The buffer pointer is at 0, a 32-bit capacity at 0x8 and a 32-bit count at 0x10.
        /// </summary>
        IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);

        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 0x8, false);

        int BSTArrayBase.Count => Memory.ReadInt32(Address + 0x10, false);

        public NiPointer<BSLensFlareSpriteRenderData> this[int index]
        {
            get
            {
                var array = this as BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator>;
                // Count, not Capacity, bounds the index, and negatives are rejected.
                if (index < 0 || index >= ((BSTArrayBase)array).Count)
                    throw new IndexOutOfRangeException("index");

                IntPtr data = ((BSTArrayHeapAllocator)this).Data;
                // An unallocated buffer is reported as NullReferenceException instead of being
                // read.
                if (data == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");

                // Unlike the pointer-slot arrays, no dereference happens here: index 2 builds the
                // NiPointer over data + 16 itself.
                return FromAddress<NiPointer<BSLensFlareSpriteRenderData>>(data + 8 * index);
            }
        }
        public IEnumerator<NiPointer<BSLensFlareSpriteRenderData>> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000043e9u);

        public override IntPtr Cast<TActual>()
        {
            int? offset = null;
            var type = typeof(TActual);
            if (type == typeof(BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator>))
                offset = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                offset = 0;
            if (type == typeof(BSTArrayBase))
                offset = 0x10;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<NiPointer<BSLensFlareSpriteRenderData>>
        {
            private readonly BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Indexes through the bounds check, so it throws if read before the first MoveNext.
            /// </summary>
            public NiPointer<BSLensFlareSpriteRenderData> Current => _p[_i];

            object IEnumerator.Current => Current;

            public void Dispose()
            {
                // nothing here
            }

            /// <summary>
            /// Advances one element per call against a freshly read Count; with Count 0 the first
            /// call returns false.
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
