/*
 * Exposes a native array of CombatGroup pointers at Address as a read-only list whose fields are
 * read from memory on every access. The header keeps the slot buffer pointer at 0x8, with
 * Capacity, SparseCount, ActualCount and GrowCount as 16-bit values from 0x10 to 0x16. The indexer
 * checks the index against Capacity, reads the 8-byte slot and wraps the pointer with
 * MemoryObject.FromAddress. The enumerator advances over slots below SparseCount, passes over zero
 * pointers, and fetches each element through the indexer. Cast reports offset 0 for both
 * implemented interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// All the listed names share one id, so any of these spellings maps to this wrapper.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.CombatGroup>))]
    [TypeInfo(8266u)]
    [TypeInfo(8266u, Name = "NiTPrimitiveArray<CombatGroup*>")]
    [TypeInfo(8266u, Name = "CombatGroup*[256]")]
    [TypeInfo(8266u, Name = "NiTPrimitiveArray<class CombatGroup *,class NiTMallocInterface<class CombatGroup *> > ")]
    sealed class impl_204a_NiTPrimitiveArray_CombatGroup__ : VirtualObject, NiTPrimitiveArray<CombatGroup>, NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>
    {
        /// <summary>
        /// Buffer of 8-byte pointer slots, fetched afresh on each call.
        /// </summary>
        nint NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Limit for indexing; a ushort, so no index above 65534 can pass.
        /// </summary>
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// Limit for enumeration; the enumerator never visits slots at or beyond this value.
        /// </summary>
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        /// <summary>
        /// Neither the indexer nor the enumerator reads this value.
        /// </summary>
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public CombatGroup this[int index]
        {
            get
            {
                // This interface view is needed because Data and Capacity are implemented
                // explicitly.
                var p = this as NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>;

                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // For example, with Capacity 2, indexes 0 and 1 are accepted and 2 throws.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Slot 3 sits at Data + 24. The pointer stored there is handed to FromAddress as
                // is, without a zero check.
                return MemoryObject.FromAddress<CombatGroup>(Memory.ReadPointer(p.Data + 0x0 + 8 * index));
            }
        }
        public IEnumerator<CombatGroup> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Uses the id shared with the class attributes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8266u);
            }
        }

        /// <summary>
        /// Either interface maps to offset 0, so the result equals Address; an unrelated T returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<CombatGroup>))
                offset = 0;
            if (tp == typeof(NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// Holds the array interface and a slot index that starts at -1, before slot 0.
        /// </summary>
        sealed class enumerator : IEnumerator<CombatGroup>
        {
            private readonly NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>> _p;
            private int _i;
            public enumerator(NiTArray<CombatGroup, NiTMallocInterface<CombatGroup>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Every read goes through the indexer, so calling this before the first MoveNext
            /// throws on index -1.
            /// </summary>
            public CombatGroup Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // The count is read anew on each call rather than being fixed when the enumerator
                // is created.
                int c = this._p.SparseCount;
                while (true)
                {
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    if (this._i >= c)
                        return false;
                    // Slots holding a zero pointer are stepped over. With slots [0, p] and
                    // SparseCount 2, the first call lands on index 1.
                    if (Memory.ReadPointer(this._p.Data + 8 * (nint)this._i) == IntPtr.Zero)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Rewinds to -1 so that enumeration restarts at slot 0.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
