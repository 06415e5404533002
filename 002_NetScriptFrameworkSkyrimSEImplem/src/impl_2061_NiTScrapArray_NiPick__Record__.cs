/*
 * Presents a native scrap-heap array of 8-byte pointers to NiPick.Record as an indexable and
 * enumerable collection. The header fields are read at 0x8 through 0x16. The indexer checks bounds
 * against Capacity, while the enumerator stops at SparseCount and skips empty slots.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2061_NiTScrapArray_NiPick__Record__ : VirtualObject, NiTScrapArray<NiPick.Record>
    {
        IntPtr NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>.Data => Memory.ReadPointer(this.Address + 0x8);

        UInt16 NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>.Capacity => Memory.ReadUInt16(this.Address + 0x10);

        UInt16 NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>.SparseCount => Memory.ReadUInt16(this.Address + 0x12);

        UInt16 NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>.ActualCount => Memory.ReadUInt16(this.Address + 0x14);

        UInt16 NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>.GrowCount => Memory.ReadUInt16(this.Address + 0x16);

        /// <summary>
        /// Each slot is 8 bytes, so index 3 reads the pointer at Data + 0x18. Bounds are checked
        /// against Capacity, not against the counts, so unused slots below Capacity can still be
        /// read.
        /// </summary>
        public NiPick.Record this[int index]
        {
            get
            {
                if (index < 0)
                {
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                }
                if (index >= ((NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>) this).Capacity)
                {
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                }
                return MemoryObject.FromAddress<NiPick.Record>(Memory.ReadPointer(
                    ((NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>) this).Data + ((0x0 + 0x8) * index)));
            }
        }

        public IEnumerator<NiPick.Record> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2061);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTScrapArray<NiPick.Record>)
                || type == typeof(NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Holds the array view and a position that starts at -1, before the first element.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPick.Record>
        {
            private readonly NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>> _p;
            private int _i;

            public enumerator(NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Goes through the indexer. Reading Current before the first MoveNext (index -1)
            /// therefore throws.
            /// </summary>
            public NiPick.Record Current => _p[_i];

            object IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            /// <summary>
            /// SparseCount is read again on each call, and the position advances until it finds a
            /// non-null slot or reaches that count. For example, with SparseCount 3 and slots [p,
            /// null, q], enumeration yields indexes 0 and 2 and then returns false. With
            /// SparseCount 0 it returns false at once.
            /// </summary>
            public bool MoveNext()
            {
                ushort a = _p.SparseCount;

                do
                {
                    if (_i < 0)
                    {
                        _i = 0;
                    }
                    else
                    {
                        ++_i;
                    }

                    if (_i >= a)
                    {
                        return false;
                    }

                } while (Memory.ReadPointer(_p.Data + ((0x0 + 0x8) * _i)) == IntPtr.Zero);

                return true;
            }

            /// <summary>
            /// Moves back to -1, so the next MoveNext starts again from slot 0.
            /// </summary>
            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
