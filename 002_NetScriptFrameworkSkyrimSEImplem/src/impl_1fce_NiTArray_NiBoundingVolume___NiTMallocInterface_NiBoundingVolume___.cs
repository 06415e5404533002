/*
 * Presents a native array of NiBoundingVolume pointers as a read-only, enumerable view. The header
 * fields are read from fixed offsets of this object's address each time they are used, so every
 * read shows the current memory contents. The indexer dereferences one slot and wraps the pointer
 * it finds there. The nested enumerator steps through the slots up to SparseCount, skips zero
 * pointers, and returns elements through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Reads the same layout as the other NiTArray wrappers: a buffer pointer at 0x8 and 16-bit
    /// counts at 0x10 to 0x16. Each slot holds one 8-byte pointer.
    /// </summary>
    internal sealed unsafe class impl_1fce_NiTArray_NiBoundingVolume___NiTMallocInterface_NiBoundingVolume___ : VirtualObject, NiTArray<NiBoundingVolume, NiTMallocInterface<NiBoundingVolume>>
    {
        /// <summary>
        /// Base of the slot buffer; slot i is at Data + 8 * i.
        /// </summary>
        nint NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        /// <summary>
        /// Bound the indexer enforces; it may be larger than the range the enumerator walks.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x10);
            }
        }
        /// <summary>
        /// Bound the enumerator uses: only indexes below this value are visited.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x12);
            }
        }
        /// <summary>
        /// Not used to limit either indexing or enumeration.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x14);
            }
        }
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x16);
            }
        }
        /// <summary>
        /// Rejects negative indexes and indexes at or above Capacity, then reads the pointer in
        /// that slot and wraps it. For index 5 the read is at Data + 40. A zero slot is not
        /// filtered here.
        /// </summary>
        public global::NetScriptFramework.SkyrimSE.NiBoundingVolume this[int index]
        {
            get
            {
                // The local typed as the interface is needed because Capacity and Data are
                // explicit interface members.
                NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>> arr = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                if (index >= arr.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // The multiplication stays in int range: with Capacity capped at 65535, the
                // largest offset is 8 * 65534 = 524272.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>(Memory.ReadPointer(arr.Data + (8 * index)));
            }
        }
        /// <summary>
        /// Returns a new enumerator each time, so its cursor is independent of any other
        /// enumeration.
        /// </summary>
        public IEnumerator<global::NetScriptFramework.SkyrimSE.NiBoundingVolume> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FCE);
            }
        }
        /// <summary>
        /// Matches only the exact NiTArray&lt;NiBoundingVolume, ...&gt; interface type and returns
        /// Address + 0 for it. Every other type gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>>))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        /// <summary>
        /// State is just the array reference and the cursor _i, which starts at -1 before the first
        /// slot.
        /// </summary>
        private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>
        {
            private readonly NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>> _p;
            private int _i;

            public enumerator(NiTArray<global::NetScriptFramework.SkyrimSE.NiBoundingVolume, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiBoundingVolume>> p)
            {
                this._p = p;
                this._i = -1;
            }

            public global::NetScriptFramework.SkyrimSE.NiBoundingVolume Current
            {
                get
                {
                    // Reads through the indexer each time. Calling it before the first MoveNext
                    // passes -1, which the indexer rejects with IndexOutOfRangeException.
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

            /// <summary>
            /// Moves _i to the next slot whose pointer is non-zero, or returns false once _i
            /// reaches SparseCount. Example with SparseCount 3 and slots [0, a, b]: the first call
            /// skips 0 and stops at 1, the second stops at 2, and the third returns false.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;

                while (true)
                {
                    // Special-cases the starting position so the first call examines slot 0.
                    if (_i < 0)
                    {
                        _i = 0;
                    }
                    else
                    {
                        _i++;
                    }

                    // count is re-read on each MoveNext call, so a change to SparseCount between
                    // calls changes where iteration ends.
                    if (_i >= count)
                    {
                        return false;
                    }

                    // Empty slots hold a zero pointer and are passed over.
                    if (Memory.ReadPointer(_p.Data + (8 * _i)) != IntPtr.Zero)
                    {
                        break;
                    }
                }

                return true;
            }

            public void Reset()
            {
                // Returns to the pre-first-slot state set in the constructor.
                _i = -1;
            }
        }
    }
}
