/*
 * Reads a NiTArray of NiAVObject pointers in place from the memory at Address. Each header
 * property re-reads its field on every access. The indexer turns a slot into a NiAVObject through
 * FromAddress. The nested enumerator walks slots up to SparseCount and skips empty ones. Nothing
 * is cached, so every read reflects what memory holds at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43e3_NiTArray_NiAVObject___NiTNewInterface_NiAVObject___ : VirtualObject, NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>
    {
        /// <summary>
        /// Header layout: the slot buffer pointer is at 0x8, followed by four 16-bit counters
        /// packed at 0x10, 0x12, 0x14 and 0x16.
        /// </summary>
        IntPtr NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.Data => Memory.ReadPointer(Address + 0x8, false);

        ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.Capacity => Memory.ReadUInt16(Address + 0x10, false);

        ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.SparseCount => Memory.ReadUInt16(Address + 0x12, false);

        ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.ActualCount => Memory.ReadUInt16(Address + 0x14, false);

        ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.GrowCount => Memory.ReadUInt16(Address + 0x16, false);

        public NiAVObject this[int index]
        {
            get
            {
                var array = this as NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // The upper bound is Capacity, not a count, so an in-range index can land on an
                // empty slot whose pointer is zero.
                if (index >= array.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Slots are 8 bytes wide, so index 3 reads the pointer at Data + 24.
                IntPtr ptr = Memory.ReadPointer(array.Data + 8 * index, false);
                return FromAddress<NiAVObject>(ptr);
            }
        }
        public IEnumerator<NiAVObject> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000043E3u);

        /// <summary>
        /// Only the NiTArray interface resolves, at offset 0; every other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<TActual>()
        {
            int? offset = null;
            var type = typeof(TActual);
            if (type == typeof(NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<NiAVObject>
        {
            private readonly NiTArray<NiAVObject, NiTNewInterface<NiAVObject>> _p;
            private int _i;

            public enumerator(NiTArray<NiAVObject, NiTNewInterface<NiAVObject>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Goes through the indexer, so reading Current before the first MoveNext (index -1)
            /// throws IndexOutOfRangeException.
            /// </summary>
            public NiAVObject Current => _p[_i];

            object IEnumerator.Current => Current;

            public void Dispose()
            {
                // nothing here
            }

            /// <summary>
            /// Reads SparseCount once per call, then advances until it reaches a non-zero slot or
            /// runs past the count. With slots [p, 0, q] and SparseCount 3, successive calls stop
            /// at index 0, then at 2, then return false.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;
                do
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;

                    if (_i >= count)
                        return false;
                }
                while (Memory.ReadPointer(_p.Data + (8 * _i), false) == IntPtr.Zero);
                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
