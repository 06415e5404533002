/*
 * Exposes a game array of BSStringT elements as a read-only sequence read straight from process
 * memory, with the buffer pointer at offset 0, the capacity at 8 and the count at 16. The indexer
 * validates the index against the live count and the buffer pointer against zero, then wraps the
 * element at buffer plus index times the element size. The nested enumerator drives that indexer
 * from index 0 upward, rereading Count before each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fbb_BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4027u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            if (t == typeof(BSTArray<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>))
            {
                offset = 0;
            }
            if (t == typeof(BSTArrayHeapAllocator))
            {
                offset = 0;
            }
            // Count belongs to the base part 16 bytes into the object, so for Address 0x2000 this
            // cast yields 0x2010; the two checks above give Address itself.
            if (t == typeof(BSTArrayBase))
            {
                offset = 16;
            }

            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        nint BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x0);
            }
        }

        /// <summary>
        /// Capacity is exposed, but neither the indexer nor the enumerator consults it.
        /// </summary>
        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 0x8);
            }
        }

        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }

        public IEnumerator<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol> this[int index]
        {
            get
            {
                var src = this as BSTArray<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>;
                // Indices from 0 to Count − 1 are accepted; with Count 3, index 3 or −1 throws
                // IndexOutOfRangeException.
                if (index < 0 || index >= src.Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                var data = ((BSTArrayHeapAllocator)this).Data;
                // A zero buffer pointer with a nonzero Count throws NullReferenceException rather
                // than reading memory near zero.
                if (data == IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }

                // The stride is the size MCH._UNKNOWN_SIZEOF returns for the type name given, so
                // element 2 starts two strides past the buffer start.
                return FromAddress<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>>((IntPtr)data + MCH._UNKNOWN_SIZEOF("BSStringT<char, 4294967295, DynamicMemoryManagementPol>") * index);
            }
        }

        private sealed class enumerator : IEnumerator<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>>
        {
            private readonly BSTArray<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // -1 is the before-first position that both MoveNext and Reset rely on.
                _i = -1;
            }

            public BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol> Current
            {
                get
                {
                    // Valid only after MoveNext has returned true; at -1 or at Count, the indexer
                    // throws.
                    return _p[_i];
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_i < 0)
                {
                    _i = 0;
                }
                else
                {
                    _i++;
                }
                // Because Count is reread on each call, enumeration follows the array's size in
                // game memory at that moment; with Count 0 the first call returns false.
                return _i < ((BSTArray<BSStringT<sbyte/*Integer type of size 1 (0x1)*/, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>)_p).Count;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
