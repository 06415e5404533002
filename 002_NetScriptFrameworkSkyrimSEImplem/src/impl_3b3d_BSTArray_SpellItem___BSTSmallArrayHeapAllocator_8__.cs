/*
 * Exposes a native growable array of spell pointers whose storage is either inline or on the heap.
 * A 32-bit header at Address packs the capacity and a local-storage flag. Data uses that flag to
 * choose between the inline buffer and a heap pointer. The indexer and the enumerator both go
 * through Data and the Count at offset 16. Each element is an 8-byte pointer that is wrapped on
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b3d_BSTArray_SpellItem___BSTSmallArrayHeapAllocator_8__ : MemoryObject, BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>
        , BSTSmallArrayHeapAllocator<UnknownGenArg_8>
    {
        int BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Capacity
        {
            get
            {
                // Masks off the top bit: a header of 0x80000008 gives capacity 8, with
                // IsLocalAllocation true.
                return (int)(Memory.ReadUInt32(Address, false) & (uint)int.MaxValue);
            }
        }

        bool BSTSmallArrayHeapAllocator<UnknownGenArg_8>.IsLocalAllocation
        {
            get
            {
                // Bit 31 of the same header word marks storage that lives inside this object.
                return (Memory.ReadUInt32(Address, false) & 0x80000000U) != 0;
            }
        }

        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Data
        {
            get
            {
                // With local storage the elements start inline at Address + 8. Otherwise that slot
                // holds a pointer to heap storage, which is read and returned.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).IsLocalAllocation)
                    return Address + (8);
                return Memory.ReadPointer(Address + 8, false);
            }
        }

        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(Address + 16, false);
            }
        }

        public SpellItem this[int index]
        {
            get
            {
                var self = this as BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>;
                // Count is re-read on every access. Index 2 reads the pointer at data + 16.
                if (index < 0 || index >= self.Count)
                    throw new IndexOutOfRangeException("index");
                var data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).Data;
                if (data == IntPtr.Zero)
                    throw new NullReferenceException("BSTArray.Data");
                return FromAddress<SpellItem>(Memory.ReadPointer(data + (index) * 8, false));
            }
        }

        public IEnumerator<SpellItem> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15165);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>))
                offset = 0;
            if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_8>))
                offset = 0;
            // BSTArrayBase maps to offset 16, where Count lives, so casting to it yields a
            // different address than the other two types.
            if (t == typeof(BSTArrayBase))
                offset = 16;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<SpellItem>
        {
            readonly BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> _p;
            int _i;
            /// <summary>
            /// Starts before the first element. Current reads through the indexer, so using it
            /// before MoveNext throws IndexOutOfRangeException for index -1.
            /// </summary>
            public enumerator(BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> p)
            {
                _p = p;
                _i = -1;
            }

            public SpellItem Current
            {
                get
                {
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

            public void Dispose() { }

            public bool MoveNext()
            {
                if (_i < 0) 
                    _i = 0;
                else
                    _i++;
                // Compares against the live Count on each step, so a change to the native count
                // during enumeration changes how far it runs.
                return _i < _p.Count;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
