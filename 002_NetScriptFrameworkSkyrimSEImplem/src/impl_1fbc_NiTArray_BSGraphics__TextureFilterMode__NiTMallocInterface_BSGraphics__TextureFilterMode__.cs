/*
 * Exposes a game-memory array of BSGraphics.TextureFilterMode elements as a read-only .NET
 * sequence, with header fields read from fixed offsets of Address on each access. Unlike the
 * pointer arrays, the indexer does not dereference a slot: it wraps the element at Data plus an
 * element size times the index, with that size taken from MCH._UNKNOWN_SIZEOF. The enumerator
 * walks indices below SparseCount and asks the indexer for each element it stops on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    internal sealed class impl_1fbc_NiTArray_BSGraphics__TextureFilterMode__NiTMallocInterface_BSGraphics__TextureFilterMode__ : VirtualObject, NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>
    {
        /// <summary>
        /// The pointer to the element block is read from offset 8, and the four ushort header
        /// fields follow at 16, 18, 20 and 22.
        /// </summary>
        nint NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>.Data => Memory.ReadPointer(Address + 8);
        ushort NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>.Capacity => Memory.ReadUInt16(Address + 16);
        ushort NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>.SparseCount => Memory.ReadUInt16(Address + 18);
        ushort NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>.ActualCount => Memory.ReadUInt16(Address + 20);
        ushort NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>.GrowCount => Memory.ReadUInt16(Address + 22);

        public BSGraphics.TextureFilterMode this[int index]
        {
            get
            {
                NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // The index is checked against Capacity, so any index below the allocated size is
                // accepted, whether or not it is among the used slots.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // The element's own address is wrapped; no pointer is read from the slot. Element
                // i begins i element-sizes past Data.
                return MemoryObject.FromAddress<BSGraphics.TextureFilterMode>(instance.Data + MCH._UNKNOWN_SIZEOF("BSGraphics::TextureFilterMode") * index);
            }
        }

        public IEnumerator<BSGraphics.TextureFilterMode> GetEnumerator()
        {
            return new enumerator(this);
        }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8124);
        /// <summary>
        /// When T is exactly this array interface type, the result is Address at offset 0; any
        /// other T gives 0.
        /// </summary>
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
        private sealed class enumerator : IEnumerator<BSGraphics.TextureFilterMode>
        {
            private readonly NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>> _p;
            private int _i;

            public enumerator(NiTArray<BSGraphics.TextureFilterMode, NiTMallocInterface<BSGraphics.TextureFilterMode>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// The element is rebuilt through the indexer on each access, so Current at index -1,
            /// before any MoveNext, throws IndexOutOfRangeException.
            /// </summary>
            public BSGraphics.TextureFilterMode Current => _p[_i];

            Object System.Collections.IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // The count is read afresh on each call, and reaching it ends the walk with false.
                int size = _p.SparseCount;
                while (true)
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;
                    if (_i >= size)
                        return false;
                    // At each element's address, a pointer-sized value is read, and the element is
                    // skipped when that value is zero.
                    if (Memory.ReadPointer(_p.Data + MCH._UNKNOWN_SIZEOF("BSGraphics::TextureFilterMode") * _i) != IntPtr.Zero)
                        return true;
                }
            }

            public void Reset()
            {
                // The index goes back to -1, so enumeration restarts at element 0.
                _i = -1;
            }
        }
    }
}
