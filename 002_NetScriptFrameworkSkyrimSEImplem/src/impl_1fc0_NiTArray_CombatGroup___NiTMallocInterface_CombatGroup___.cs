/*
 * Views a game-memory array of pointers to CombatGroup objects as a read-only .NET sequence. The
 * header values and slots are read from memory each time they are used. The indexer wraps the
 * object a slot points to. The enumerator steps through slots below SparseCount and stops only on
 * non-zero pointers, handing each one to the indexer when Current is read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    internal sealed class impl_1fc0_NiTArray_CombatGroup___NiTMallocInterface_CombatGroup___ : VirtualObject, NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>
    {
        /// <summary>
        /// Data, the slot block pointer, is at offset 8; the ushort header fields sit at 16, 18, 20
        /// and 22.
        /// </summary>
        nint NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.Data => Memory.ReadPointer(Address + 8);
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.Capacity => Memory.ReadUInt16(Address + 16);
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.SparseCount => Memory.ReadUInt16(Address + 18);
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.ActualCount => Memory.ReadUInt16(Address + 20);
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.GrowCount => Memory.ReadUInt16(Address + 22);

        public CombatGroup this[int index]
        {
            get
            {
                NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // Capacity is the limit here, so a slot allocated but not yet counted in
                // SparseCount can still be indexed.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Each slot is a pointer 8 bytes wide; index 2 reads from Data + 16 and wraps the
                // CombatGroup at that address.
                return MemoryObject.FromAddress<CombatGroup>(Memory.ReadPointer(instance.Data + 8 * index));
            }
        }

        public IEnumerator<CombatGroup> GetEnumerator()
        {
            return new enumerator(this);
        }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8128);
        /// <summary>
        /// Any T other than this exact array interface type returns 0 rather than an address.
        /// </summary>
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
        private sealed class enumerator : IEnumerator<CombatGroup>
        {
            private readonly NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>> _p;
            private int _i;

            public enumerator(NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Each read goes through the indexer again, so reading Current before MoveNext, at
            /// index -1, throws.
            /// </summary>
            public CombatGroup Current => _p[_i];

            Object System.Collections.IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // The count is taken at the start of every call; once the index reaches it, false
                // is returned.
                int size = _p.SparseCount;
                while (true)
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;
                    if (_i >= size)
                        return false;
                    // Zero pointers are passed over, so foreach sees only slots that point
                    // somewhere.
                    if (Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero)
                        return true;
                }
            }

            public void Reset()
            {
                // Setting the index back to -1 restarts enumeration at slot 0.
                _i = -1;
            }
        }
    }
}
