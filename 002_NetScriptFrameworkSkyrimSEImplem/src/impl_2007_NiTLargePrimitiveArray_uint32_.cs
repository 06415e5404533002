/*
 * Wraps an array of unsigned 32-bit values in game memory, giving bounds-checked indexed access
 * and a foreach walk that leaves out zero entries. Each header field is read from its fixed offset
 * on every access. The indexer checks the index against Capacity and reads 4-byte values from the
 * Data block. The nested enumerator scans up to SparseCount and skips slots holding 0, so
 * enumeration and indexing can disagree: the indexer returns a stored 0, while foreach never
 * yields one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2007_NiTLargePrimitiveArray_uint32_ : VirtualObject, NiTLargePrimitiveArray<uint>
    {
        /// <summary>
        /// Each call starts a separate enumerator positioned before slot 0.
        /// </summary>
        public IEnumerator<uint> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2007u);
            }
        }
        /// <summary>
        /// Gives Address for both array interfaces, since each adds offset 0, and IntPtr.Zero for
        /// any other T.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTLargePrimitiveArray<uint>))
            {
                offset = 0;
            }
            if (type == typeof(NiTLargeArray<uint, NiTMallocInterface<uint>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #region class-specific
        nint NiTLargeArray<uint, NiTMallocInterface<uint>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        int NiTLargeArray<uint, NiTMallocInterface<uint>>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }
        int NiTLargeArray<uint, NiTMallocInterface<uint>>.SparseCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x14);
            }
        }
        int NiTLargeArray<uint, NiTMallocInterface<uint>>.ActualCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x18);
            }
        }
        int NiTLargeArray<uint, NiTMallocInterface<uint>>.GrowCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x1C);
            }
        }
        public uint this[int index]
        {
            get
            {
                // The cast reaches the explicitly implemented Capacity and Data.
                var t = (NiTLargeArray<uint, NiTMallocInterface<uint>>)this;
                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }
                else if (index >= t.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }
                // Elements are 4 bytes wide, so index 5 reads the value at Data + 20.
                return Memory.ReadUInt32(t.Data + (int)(4 * index));
            }
        }
        private sealed class enumerator : IEnumerator<uint>
        {
            private readonly NiTLargeArray<uint, NiTMallocInterface<uint>> _p;
            /// <summary>
            /// -1 means no slot has been reached yet; MoveNext sets this field and Current reads
            /// it.
            /// </summary>
            private int _i;

            public enumerator(NiTLargeArray<uint, NiTMallocInterface<uint>> p)
            {
                this._p = p;
                this._i = -1;
            }

            public uint Current
            {
                get
                {
                    return this._p[this._i];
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
                // nothing here
            }

            public bool MoveNext()
            {
                // Read on every call, and the scan stops at SparseCount even when Capacity is
                // larger.
                int count = this._p.SparseCount;
                // Zero is treated as an empty slot. With SparseCount 3 and slots [5, 0, 7], the
                // walk yields 5 and then 7.
                do
                {
                    if (this._i < 0)
                    {
                        this._i = 0;
                    }
                    else
                    {
                        this._i++;
                    }
                    if (this._i >= count)
                    {
                        // After the end, _i is left at or past count, so a repeated call returns
                        // false again unless SparseCount has grown.
                        return false;
                    }
                }
                while (Memory.ReadUInt32(this._p.Data + 4 * this._i) == 0);

                return true;
            }
            public void Reset()
            {
                // The next MoveNext begins again from slot 0.
                this._i = -1;
            }
        }
        #endregion
    }
}
