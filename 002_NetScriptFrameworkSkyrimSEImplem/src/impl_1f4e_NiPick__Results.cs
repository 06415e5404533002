/*
 * Exposes a native list of pick records as an indexable, enumerable collection. The list embeds an
 * array 8 bytes into the object, as Cast reports, and its header fields (data pointer, capacity
 * and three counts) are read straight from memory on each access. The indexer bounds-checks
 * against Capacity and dereferences one pointer slot. The enumerator walks slots up to
 * SparseCount, skips empty ones and reads Current through the indexer.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using NetScriptFramework;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0660, CS0661, CS1591
    sealed class impl_1f4e_NiPick__Results : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.NiPick.Results
    {
        /// <summary>
        /// Data at offset 16 lies 8 bytes into the embedded array; it points to a block of 8-byte
        /// record pointers.
        /// </summary>
        IntPtr NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.Data => NetScriptFramework.Memory.ReadPointer(Address + 16);
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.Capacity => NetScriptFramework.Memory.ReadUInt16(Address + 24);
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.SparseCount => NetScriptFramework.Memory.ReadUInt16(Address + 26);
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.ActualCount => NetScriptFramework.Memory.ReadUInt16(Address + 28);
        ushort NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>.GrowCount => NetScriptFramework.Memory.ReadUInt16(Address + 30);

        /// <summary>
        /// The bound is Capacity, not a count, so a slot inside capacity that holds a zero pointer
        /// is still read and wrapped.
        /// </summary>
        public global::NetScriptFramework.SkyrimSE.NiPick.Record this[int index]
        {
            get
            {
                NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>> _this = this;
                if (index < 0) throw new IndexOutOfRangeException("The index of an array can not be negative!");
                if (index >= _this.Capacity) throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Each slot is 8 bytes, so index 3 reads the pointer at Data + 24.
                var ptr = NetScriptFramework.Memory.ReadPointer(_this.Data + (8 * index));
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPick.Record>(ptr);
            }
        }

        public IEnumerator<global::NetScriptFramework.SkyrimSE.NiPick.Record> GetEnumerator() => new enumerator(this);
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiPick.Record>
        {
            private readonly NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>> _p;
            private int _i;

            public enumerator(NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>> p)
            {
                _p = p;
                // Starting at -1 means the first MoveNext moves to slot 0; reading Current before
                // that throws from the indexer's negative-index check.
                _i = -1;
            }

            public global::NetScriptFramework.SkyrimSE.NiPick.Record Current => _p[_i];
            object System.Collections.IEnumerator.Current => Current;

            public void Dispose() { }

            public bool MoveNext()
            {
                // The count is re-read on every call, so the walk follows changes made between
                // steps. Example: SparseCount 3 with slots [p, 0, q] yields indices 0 and 2, then
                // returns false.
                int count = _p.SparseCount;
                while (true)
                {
                    if (_i < 0) _i = 0; else _i++;
                    if (_i >= count) return false;
                    var curPtr = NetScriptFramework.Memory.ReadPointer(_p.Data + (8 * _i));
                    if (curPtr != IntPtr.Zero) return true;
                }
            }

            /// <summary>
            /// Returns to the before-first position, so the next MoveNext starts again at slot 0.
            /// </summary>
            public void Reset()
            {
                _i = -1;
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8014);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPick.Results)) v = 0;
            // Both array views start 8 bytes in, matching the offsets the header getters above
            // read from.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTScrapArray<global::NetScriptFramework.SkyrimSE.NiPick.Record>)) v = 8;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTArray<global::NetScriptFramework.SkyrimSE.NiPick.Record, NiTScrapHeapInterface<global::NetScriptFramework.SkyrimSE.NiPick.Record>>)) v = 8;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
