/*
 * Presents a game-memory array of pointers to BSAnimNoteListener.BSAnimReceiverType objects as a
 * read-only .NET sequence. The header fields are read from fixed offsets of Address on every
 * access, and nothing is cached, so each read reflects memory at that moment. The indexer turns a
 * slot's stored pointer into a wrapper object. The nested enumerator walks slots from zero up to
 * SparseCount, skips zero pointers, and fetches each element back through the indexer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    internal sealed class impl_1fb8_NiTArray_BSAnimNoteListener__BSAnimReceiverType___NiTMallocInterface_BSAnimNoteListener__BSAnimReceiverType___ : VirtualObject, NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>
    {
        /// <summary>
        /// Data is the pointer to the slot block, taken from 8 bytes into the object; the four
        /// ushort header fields follow it at offsets 16, 18, 20 and 22.
        /// </summary>
        nint NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>.Data => Memory.ReadPointer(Address + 8);
        ushort NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>.Capacity => Memory.ReadUInt16(Address + 16);
        ushort NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>.SparseCount => Memory.ReadUInt16(Address + 18);
        ushort NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>.ActualCount => Memory.ReadUInt16(Address + 20);
        ushort NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>.GrowCount => Memory.ReadUInt16(Address + 22);

        public BSAnimNoteListener.BSAnimReceiverType this[int index]
        {
            get
            {
                NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // Bounds are checked against Capacity, not SparseCount, so an index inside the
                // allocation but past the used slots still passes and reads whatever pointer that
                // slot holds.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Each slot is 8 bytes and holds a pointer, so index 3 reads the pointer at Data +
                // 24 and wraps the object it points to.
                return MemoryObject.FromAddress<BSAnimNoteListener.BSAnimReceiverType>(Memory.ReadPointer(instance.Data + 8 * index));
            }
        }

        public IEnumerator<BSAnimNoteListener.BSAnimReceiverType> GetEnumerator()
        {
            return new enumerator(this);
        }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8120);
        /// <summary>
        /// Returns Address unchanged only when T is exactly this array interface type; for any
        /// other T the result is 0.
        /// </summary>
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
        private sealed class enumerator : IEnumerator<BSAnimNoteListener.BSAnimReceiverType>
        {
            private readonly NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>> _p;
            private int _i;

            public enumerator(NiTArray<BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface<BSAnimNoteListener.BSAnimReceiverType>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Every access goes through the indexer, so reading Current before the first MoveNext
            /// (index -1) throws IndexOutOfRangeException.
            /// </summary>
            public BSAnimNoteListener.BSAnimReceiverType Current => _p[_i];

            Object System.Collections.IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // The count is read once per call. Once the index reaches it, the walk ends, and
                // later calls keep returning false while the count does not grow.
                int size = _p.SparseCount;
                while (true)
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;
                    if (_i >= size)
                        return false;
                    // Slots holding a zero pointer are skipped; with SparseCount 4 and only slot 2
                    // empty, MoveNext stops at 0, 1 and 3.
                    if (Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero)
                        return true;
                }
            }

            public void Reset()
            {
                // Setting the index back to -1 makes the next MoveNext start again at slot 0.
                _i = -1;
            }
        }
    }
}
