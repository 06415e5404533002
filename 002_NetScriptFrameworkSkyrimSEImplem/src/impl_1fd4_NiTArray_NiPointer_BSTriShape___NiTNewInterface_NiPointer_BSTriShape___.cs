/*
 * Presents a native array of NiPointer<BSTriShape> slots as a read-only, enumerable view, with
 * header fields read live from offsets of this object's address. The indexer returns a wrapper
 * over the slot's own memory rather than over the pointed-to shape. The nested enumerator checks
 * each slot's stored pointer, skips zero ones, and yields the rest through the indexer.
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
    /// Assumed layout: a slot-buffer pointer at 0x8 and 16-bit counts at 0x10, 0x12, 0x14 and 0x16.
    /// Each slot is 8 bytes.
    /// </summary>
    internal sealed unsafe class impl_1fd4_NiTArray_NiPointer_BSTriShape___NiTNewInterface_NiPointer_BSTriShape___ : VirtualObject, NiTArray<NiPointer<BSTriShape>, NiTNewInterface<NiPointer<BSTriShape>>>
    {
        /// <summary>
        /// Base of the slot buffer; slot i is at Data + 8 * i.
        /// </summary>
        nint NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        /// <summary>
        /// The indexer accepts indexes strictly below this value.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x10);
            }
        }
        /// <summary>
        /// Enumeration visits only indexes strictly below this value.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x12);
            }
        }
        /// <summary>
        /// Has no effect on indexing or enumeration.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x14);
            }
        }
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x16);
            }
        }
        /// <summary>
        /// Wraps the slot at Data + 8 * index itself; for index 4 that is Data + 32. The slot's
        /// contents are not read, so a slot holding zero still gives a wrapper.
        /// </summary>
        public global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape> this[int index]
        {
            get
            {
                // Capacity and Data are explicit interface members, so they are reached through
                // this interface-typed local.
                NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>> arr = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                if (index >= arr.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // Because the wrapper sits over the slot rather than a copy of its value, later
                // changes to that slot in memory show through it.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>(arr.Data + (8 * index));
            }
        }
        /// <summary>
        /// Returns a new enumerator so each enumeration has its own position.
        /// </summary>
        public IEnumerator<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>> GetEnumerator()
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FD4);
            }
        }
        /// <summary>
        /// Returns Address + 0 for exactly the NiTArray&lt;NiPointer&lt;BSTriShape&gt;, ...&gt;
        /// interface and IntPtr.Zero for any other type.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>>))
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
        /// Keeps the array and a cursor _i, initially -1.
        /// </summary>
        private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>
        {
            private readonly NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>> _p;
            private int _i;

            public enumerator(NiTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>, global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>>> p)
            {
                this._p = p;
                this._i = -1;
            }

            public global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape> Current
            {
                get
                {
                    // Delegates to the indexer, yielding the slot wrapper. At _i = -1 the indexer
                    // throws IndexOutOfRangeException.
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
            /// Steps to the next slot whose stored pointer is non-zero, stopping at SparseCount.
            /// Example with SparseCount 0: the first call sets _i to 0, sees 0 &gt;= 0 and returns
            /// false right away.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;

                while (true)
                {
                    // The first move examines slot 0 directly.
                    if (_i < 0)
                    {
                        _i = 0;
                    }
                    else
                    {
                        _i++;
                    }

                    // Leaves _i past the end, so further calls also return false while SparseCount
                    // is unchanged.
                    if (_i >= count)
                    {
                        return false;
                    }

                    // Skips slots whose NiPointer holds zero, so Current never lands on an empty
                    // slot after a true result.
                    if (Memory.ReadPointer(_p.Data + (8 * _i)) != IntPtr.Zero)
                    {
                        break;
                    }
                }

                return true;
            }

            public void Reset()
            {
                // Returns the cursor to before slot 0.
                _i = -1;
            }
        }
    }
}
