/*
 * Wraps a native array of 32-bit integers at Address, reading each field from memory when it is
 * used. The header has the element buffer pointer at 0x8 and 16-bit Capacity, SparseCount,
 * ActualCount and GrowCount from 0x10 to 0x16. Elements are 4 bytes wide, and the indexer reads
 * them directly after checking the index against Capacity. The enumerator yields only the non-zero
 * values below SparseCount, while the indexer also returns zeros. Cast returns Address for both
 * implemented interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every listed name refers to the same id and resolves to this wrapper.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<int>))]
    [TypeInfo(8271u)]
    [TypeInfo(8271u, Name = "NiTPrimitiveArray<int>")]
    [TypeInfo(8271u, Name = "int[256]")]
    [TypeInfo(8271u, Name = "NiTPrimitiveArray<int,class NiTMallocInterface<int> > ")]
    sealed class impl_204f_NiTPrimitiveArray_int32_ : VirtualObject, NiTPrimitiveArray<int>, NiTArray<int, NiTMallocInterface<int>>
    {
        /// <summary>
        /// Start of the 4-byte element buffer, read fresh on every call.
        /// </summary>
        nint NiTArray<int, NiTMallocInterface<int>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Limit for the indexer; as a ushort it permits indexes up to 65534 at most.
        /// </summary>
        ushort NiTArray<int, NiTMallocInterface<int>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// Limit for the enumerator; elements beyond it are reachable only by index.
        /// </summary>
        ushort NiTArray<int, NiTMallocInterface<int>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<int, NiTMallocInterface<int>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<int, NiTMallocInterface<int>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public int this[int index]
        {
            get
            {
                // Data and Capacity are implemented explicitly, so they are read through this
                // interface view.
                var p = this as NiTArray<int, NiTMallocInterface<int>>;

                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // With Capacity 10, index 9 passes and 10 throws.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Elements are 4 bytes each, so index 3 reads at Data + 12. The value is returned
                // even when it is zero.
                return Memory.ReadInt32(p.Data + 0x0 + 4 * index);
            }
        }
        public IEnumerator<int> GetEnumerator()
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
                // Uses the id given in the TypeInfo attributes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8271u);
            }
        }

        /// <summary>
        /// Both interfaces start at offset 0, so a match returns Address; any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<int>))
                offset = 0;
            if (tp == typeof(NiTArray<int, NiTMallocInterface<int>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// Holds the array interface and a position that starts at -1.
        /// </summary>
        sealed class enumerator : IEnumerator<int>
        {
            private readonly NiTArray<int, NiTMallocInterface<int>> _p;
            private int _i;
            public enumerator(NiTArray<int, NiTMallocInterface<int>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Read live through the indexer; at -1, before the first MoveNext, it throws.
            /// </summary>
            public int Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Re-read each call, so the bound follows memory.
                int c = this._p.SparseCount;
                while (true)
                {
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    // With values [5, 0, 7] and SparseCount 3, the calls stop at 0 and 2, yielding
                    // 5 and 7, and then return false.
                    if (this._i >= c)
                        return false;
                    // An element whose 4-byte value is zero is skipped.
                    if (Memory.ReadInt32(this._p.Data + 4 * (nint)this._i) == 0)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Resets the position to -1 so the next pass begins at index 0.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
