/*
 * Gives read-only .NET access to a game-memory array whose 8-byte slots hold pointers to
 * BSAnimNoteReceiver.BSAnimNoteReceiverType objects. The header is re-read from memory on each
 * property access. The indexer follows a slot's pointer and wraps the target, while the enumerator
 * scans slots below SparseCount and yields only those whose pointer is non-zero. Elements are
 * produced lazily: Current re-enters the indexer, so the value seen depends on memory at the time
 * it is read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    internal sealed class impl_1fba_NiTArray_BSAnimNoteReceiver__BSAnimNoteReceiverType___NiTMallocInterface_BSAnimNoteReceiver__BSAnimNoteReceiverType___ : VirtualObject, NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>
    {
        /// <summary>
        /// The slot block's address sits 8 bytes into the object, and the ushort fields Capacity,
        /// SparseCount, ActualCount and GrowCount sit at offsets 16, 18, 20 and 22.
        /// </summary>
        nint NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>.Data => Memory.ReadPointer(Address + 8);
        ushort NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>.Capacity => Memory.ReadUInt16(Address + 16);
        ushort NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>.SparseCount => Memory.ReadUInt16(Address + 18);
        ushort NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>.ActualCount => Memory.ReadUInt16(Address + 20);
        ushort NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>.GrowCount => Memory.ReadUInt16(Address + 22);

        public BSAnimNoteReceiver.BSAnimNoteReceiverType this[int index]
        {
            get
            {
                NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // The upper limit is Capacity, the allocated slot count, rather than the number of
                // slots in use.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Slot index i sits at Data + 8 × i, so index 5 reads the pointer at Data + 40 and
                // wraps whatever it points to.
                return MemoryObject.FromAddress<BSAnimNoteReceiver.BSAnimNoteReceiverType>(Memory.ReadPointer(instance.Data + 8 * index));
            }
        }

        public IEnumerator<BSAnimNoteReceiver.BSAnimNoteReceiverType> GetEnumerator()
        {
            return new enumerator(this);
        }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8122);
        /// <summary>
        /// Only the exact NiTArray interface type maps to offset 0; any other requested type
        /// returns 0 instead of an address.
        /// </summary>
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
        private sealed class enumerator : IEnumerator<BSAnimNoteReceiver.BSAnimNoteReceiverType>
        {
            private readonly NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>> _p;
            private int _i;

            public enumerator(NiTArray<BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Current is recomputed through the indexer each time, so it throws when the index is
            /// still -1, before MoveNext has run.
            /// </summary>
            public BSAnimNoteReceiver.BSAnimNoteReceiverType Current => _p[_i];

            Object System.Collections.IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // SparseCount is sampled at the start of each call. With a count of 0, the first
                // call moves the index to 0 and returns false at once.
                int size = _p.SparseCount;
                while (true)
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;
                    if (_i >= size)
                        return false;
                    // A zero pointer marks an empty slot, and the loop moves past it; for slots
                    // [p, 0, 0, q], MoveNext lands on 0 and then 3.
                    if (Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero)
                        return true;
                }
            }

            public void Reset()
            {
                // The index returns to -1 so the following MoveNext begins from slot 0.
                _i = -1;
            }
        }
    }
}
