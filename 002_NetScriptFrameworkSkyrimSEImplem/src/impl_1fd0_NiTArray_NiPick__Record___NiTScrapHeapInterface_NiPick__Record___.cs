/*
 * Presents a native array of NiPick.Record pointers as a read-only, enumerable view. Its header is
 * read live from fixed offsets of this object's address, with no cached copy. The indexer reads
 * one slot's pointer and wraps it as a record. The nested enumerator advances over non-empty slots
 * below SparseCount and returns each one through the indexer.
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
    /// Memory layout assumed by the members below: a slot-buffer pointer at 0x8, then 16-bit counts
    /// at 0x10, 0x12, 0x14 and 0x16. Slots are 8 bytes wide.
    /// </summary>
    internal sealed unsafe class impl_1fd0_NiTArray_NiPick__Record___NiTScrapHeapInterface_NiPick__Record___ : VirtualObject, NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>
    {
        /// <summary>
        /// Address of the first slot; slot i sits at Data + 8 * i.
        /// </summary>
        nint NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }
        /// <summary>
        /// Used by the indexer as its exclusive upper bound.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x10);
            }
        }
        /// <summary>
        /// Exclusive upper bound for enumeration, independent of Capacity.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x12);
            }
        }
        /// <summary>
        /// Read from memory but not consulted when indexing or enumerating.
        /// </summary>
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x14);
            }
        }
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x16);
            }
        }
        /// <summary>
        /// Validates 0 &lt;= index &lt; Capacity, reads the pointer stored in that slot and wraps
        /// it. For index 2 the pointer is read from Data + 16. Empty slots are not skipped here.
        /// </summary>
        public global::NetScriptFramework.SkyrimSE.NiPick.Record this[int index]
        {
            get
            {
                // Accesses Capacity and Data through the interface because they are declared as
                // explicit interface implementations.
                NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>> arr = this;

                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }

                if (index >= arr.Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }

                // With Capacity at most 65535, the offset 8 * index stays at or below 524272, well
                // inside int range.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiPick.Record>(Memory.ReadPointer(arr.Data + (8 * index)));
            }
        }
        /// <summary>
        /// A new enumerator per call keeps each loop's position separate.
        /// </summary>
        public IEnumerator<global::NetScriptFramework.SkyrimSE.NiPick.Record> GetEnumerator()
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FD0);
            }
        }
        /// <summary>
        /// Returns Address + 0 only for the exact NiTArray&lt;NiPick.Record, ...&gt; interface and
        /// IntPtr.Zero for any other requested type.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>))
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
        /// Tracks the array and a cursor _i, where -1 stands for "not started".
        /// </summary>
        private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiPick.Record>
        {
            private readonly NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>> _p;
            private int _i;

            public enumerator(NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, global::NetScriptFramework.SkyrimSE.NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>> p)
            {
                this._p = p;
                this._i = -1;
            }

            public global::NetScriptFramework.SkyrimSE.NiPick.Record Current
            {
                get
                {
                    // Fetches through the indexer each time. Before MoveNext has run, _i is -1,
                    // which the indexer rejects with IndexOutOfRangeException.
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
            /// Looks for the next slot with a non-zero pointer below SparseCount. Example with
            /// SparseCount 2 and slots [0, 0]: the loop tries 0 and 1, then reaches 2 and returns
            /// false, so an all-empty array yields nothing.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;

                while (true)
                {
                    // The first step after start or Reset checks slot 0 itself instead of skipping
                    // it.
                    if (_i < 0)
                    {
                        _i = 0;
                    }
                    else
                    {
                        _i++;
                    }

                    // Ends enumeration; _i stays past the end, so repeated calls keep returning
                    // false while SparseCount is unchanged.
                    if (_i >= count)
                    {
                        return false;
                    }

                    // A zero pointer is treated as an empty slot and skipped.
                    if (Memory.ReadPointer(_p.Data + (8 * _i)) != IntPtr.Zero)
                    {
                        break;
                    }
                }

                return true;
            }

            public void Reset()
            {
                // Restores the cursor to its initial before-first-slot value.
                _i = -1;
            }
        }
    }
}
