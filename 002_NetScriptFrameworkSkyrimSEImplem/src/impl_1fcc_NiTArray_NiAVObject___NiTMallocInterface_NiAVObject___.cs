/*
 * Presents a native array of NiAVObject pointers as a read-only, enumerable view. The header
 * fields are read straight from offsets of this object's address on every access, and nothing is
 * cached. The indexer turns one slot's stored pointer into a wrapper object. A nested enumerator
 * walks the slots in order, skips empty ones, and fetches each element through the indexer.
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
    /// Layout read by the members below: a pointer to the slot buffer at 0x8, then four 16-bit
    /// counts at 0x10, 0x12, 0x14 and 0x16. Each slot is an 8-byte pointer.
    /// </summary>
    internal sealed unsafe class impl_1fcc_NiTArray_NiAVObject___NiTMallocInterface_NiAVObject___ : VirtualObject, NiTArray<NiAVObject, NiTMallocInterface<NiAVObject>>
    {
        /// <summary>
        /// Start of the contiguous slot buffer; slot i is at Data + 8 * i.
        /// </summary>
        nint NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        /// <summary>
        /// Upper bound the indexer checks against; enumeration uses SparseCount instead.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x10);
            }
        }
        /// <summary>
        /// MoveNext visits indexes 0 through SparseCount - 1, so slots beyond this value are never
        /// enumerated even if they are below Capacity.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x12);
            }
        }
        /// <summary>
        /// Neither the indexer nor the enumerator consults this value.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x14);
            }
        }
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x16);
            }
        }
        /// <summary>
        /// Reads the pointer stored in slot index and wraps it. For index 3 it reads the 8 bytes at
        /// Data + 24. It does not skip zero slots the way MoveNext does.
        /// </summary>
        public global::NetScriptFramework.SkyrimSE.NiAVObject this[int index]
        {
            get
            {
                // Data and Capacity are implemented explicitly, so they are reachable only through
                // the interface type; this local gives access to them.
                NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>> arr = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                // Capacity is a ushort, so the largest accepted index is 65534. 8 * 65534 = 524272
                // fits easily in an int.
                if (index >= arr.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiAVObject>(Memory.ReadPointer(arr.Data + (8 * index)));
            }
        }
        /// <summary>
        /// Each call builds a new enumerator starting before slot 0, so separate loops over the
        /// same array keep separate positions.
        /// </summary>
        public IEnumerator<global::NetScriptFramework.SkyrimSE.NiAVObject> GetEnumerator()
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FCC);
            }
        }
        /// <summary>
        /// Returns this object's own address when __CastT is exactly the NiTArray interface above
        /// (offset 0). Any other requested type yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>>))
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
        /// Holds the array and a cursor _i; -1 means "before the first slot".
        /// </summary>
        private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiAVObject>
        {
            private readonly NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>> _p;
            private int _i;

            public enumerator(NiTArray<global::NetScriptFramework.SkyrimSE.NiAVObject, global::NetScriptFramework.SkyrimSE.NiTMallocInterface<global::NetScriptFramework.SkyrimSE.NiAVObject>> p)
            {
                this._p = p;
                this._i = -1;
            }

            public global::NetScriptFramework.SkyrimSE.NiAVObject Current
            {
                get
                {
                    // Goes through the indexer, so the slot is re-read on every access. With _i
                    // still -1, that is before any MoveNext, the indexer throws
                    // IndexOutOfRangeException.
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
            /// Advances to the next slot holding a non-zero pointer. SparseCount is read once per
            /// call. Example with SparseCount 4 and slots [p, 0, 0, q]: the first call stops at 0,
            /// the second skips 1 and 2 and stops at 3, and the third reaches 4 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;

                while (true)
                {
                    // The first call after construction or Reset lands on slot 0 rather than
                    // incrementing past it.
                    if (_i < 0)
                    {
                        _i = 0;
                    }
                    else
                    {
                        _i++;
                    }

                    // Once past the end, _i is left at or beyond count, so later calls keep
                    // returning false unless SparseCount has grown in the meantime.
                    if (_i >= count)
                    {
                        return false;
                    }

                    // A zero pointer marks an empty slot, which is skipped rather than returned.
                    if (Memory.ReadPointer(_p.Data + (8 * _i)) != IntPtr.Zero)
                    {
                        break;
                    }
                }

                return true;
            }

            public void Reset()
            {
                // Puts the cursor back before slot 0, matching the constructor's starting state.
                _i = -1;
            }
        }
    }
}
