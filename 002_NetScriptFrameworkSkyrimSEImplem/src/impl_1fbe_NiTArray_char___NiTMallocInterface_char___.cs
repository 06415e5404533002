/*
 * Reads a game-memory array of string pointers as a read-only sequence of .NET strings. Header
 * fields come from fixed offsets of Address on every access. The indexer follows a slot's pointer
 * and decodes the text found there, with no caching. The enumerator scans slots below SparseCount,
 * skips zero pointers, and decodes each string through the indexer when Current is read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    internal sealed class impl_1fbe_NiTArray_char___NiTMallocInterface_char___ : VirtualObject, NiTArray<string, NiTMallocInterface<string>>
    {
        /// <summary>
        /// The slot block pointer is at offset 8, followed by ushort Capacity, SparseCount,
        /// ActualCount and GrowCount at 16, 18, 20 and 22.
        /// </summary>
        nint NiTArray<string, NiTMallocInterface<string>>.Data => Memory.ReadPointer(Address + 8);
        ushort NiTArray<string, NiTMallocInterface<string>>.Capacity => Memory.ReadUInt16(Address + 16);
        ushort NiTArray<string, NiTMallocInterface<string>>.SparseCount => Memory.ReadUInt16(Address + 18);
        ushort NiTArray<string, NiTMallocInterface<string>>.ActualCount => Memory.ReadUInt16(Address + 20);
        ushort NiTArray<string, NiTMallocInterface<string>>.GrowCount => Memory.ReadUInt16(Address + 22);

        public string this[int index]
        {
            get
            {
                NiTArray<string, NiTMallocInterface<string>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // The check is against Capacity, so indexes past the used slots but inside the
                // allocation are still read.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // The slot lives at Data + 8 × index (index 4 gives Data + 32), and the string
                // pointer stored there is read first.
                nint addr = Memory.ReadPointer(instance.Data + 8 * index);
                // The result is null when the slot's contents are zero.
                if (addr == IntPtr.Zero)
                    return null;
                // The text is decoded from memory on every call, so two reads of the same index
                // return separate string instances and can differ if the memory changed.
                return Memory.ReadString(addr, false, false);
            }
        }

        public IEnumerator<string> GetEnumerator()
        {
            return new enumerator(this);
        }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8126);
        /// <summary>
        /// Only NiTArray&lt;string, NiTMallocInterface&lt;string&gt;&gt; resolves to Address at
        /// offset 0; every other type yields 0.
        /// </summary>
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTArray<string, NiTMallocInterface<string>>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
        private sealed class enumerator : IEnumerator<string>
        {
            private readonly NiTArray<string, NiTMallocInterface<string>> _p;
            private int _i;

            public enumerator(NiTArray<string, NiTMallocInterface<string>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Current decodes through the indexer each time it is read, and it throws while the
            /// index is still -1.
            /// </summary>
            public string Current => _p[_i];

            Object System.Collections.IEnumerator.Current => Current;

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // SparseCount is read once per call, so for a count of 3 the candidate indexes are
                // 0, 1 and 2, and the next step past 2 returns false.
                int size = _p.SparseCount;
                while (true)
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;
                    if (_i >= size)
                        return false;
                    // This checks the pointer stored in the slot, the same test as the indexer's
                    // null check, and skips zero entries.
                    if (Memory.ReadPointer(_p.Data + 8 * _i) != IntPtr.Zero)
                        return true;
                }
            }

            public void Reset()
            {
                // Resetting to -1 makes the next MoveNext examine slot 0 first.
                _i = -1;
            }
        }
    }
}
