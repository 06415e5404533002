/*
 * Presents an array held in game memory as a read-only, enumerable list of
 * NiTObjectArray<NiPointer<NiAVObject>> views. Header fields are read at fixed offsets from
 * Address on every access: the element buffer pointer at +8 and four 16-bit counters at +16, +18,
 * +20 and +22. The indexer reads the 8-byte pointer in the requested slot and wraps it with
 * MemoryObject.FromAddress, checking the index only against Capacity. The nested enumerator walks
 * slots from 0 up to SparseCount, skips slots holding a zero pointer, and fetches each element
 * through the indexer, so nothing is cached between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    internal sealed class impl_1fe9_NiTArray_NiTObjectArray_NiPointer_NiAVObject_____NiTMallocInterface_NiTObjectArray_NiPointer_NiAVObject_____ : VirtualObject, NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>
    {
        /// <summary>
        /// Base of the slot buffer, re-read on each get; both the indexer and the enumerator add
        /// slot offsets to it.
        /// </summary>
        IntPtr NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 8);
            }
        }
        UInt16 NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 16);
            }
        }
        /// <summary>
        /// Number of leading slots the enumerator looks at; slots at or past this value are never
        /// yielded, even when they are below Capacity.
        /// </summary>
        UInt16 NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 18);
            }
        }
        UInt16 NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 20);
            }
        }
        UInt16 NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 22);
            }
        }
        public NiTObjectArray<NiPointer<NiAVObject>> this[Int32 index]
        {
            get
            {
                NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // Indices from SparseCount up to Capacity - 1 pass this check, so direct indexing
                // can reach slots that enumeration never visits.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Each slot is an 8-byte pointer: index 3 reads the pointer at Data + 24, and the
                // element view is built at the address found there.
                return MemoryObject.FromAddress<NiTObjectArray<NiPointer<NiAVObject>>>(Memory.ReadPointer((IntPtr)instance.Data + 8 * index));
            }
        }

        /// <summary>
        /// Starts the enumerator.
        /// </summary>
        /// <returns>IEnumerator.</returns>
        public IEnumerator<NiTObjectArray<NiPointer<NiAVObject>>> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// The type infos.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed lookup key that selects this wrapper's type instance info from the
                // framework's game info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8169);
            }
        }

        /// <summary>
        /// Cast this instance.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>A pointer to the type.</returns>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? castIndex = new Nullable<Int32>();
            // The comparison is on the exact Type, so only this one interface yields an address;
            // its offset is 0 because the interface view starts at the object's own address.
            if (type == typeof(NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            // Any other T gets IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Array enumerator.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<NiTObjectArray<NiPointer<NiAVObject>>>
        {
            private readonly NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>> _p;
            /// <summary>
            /// Current slot index; -1 means positioned before the first element, the state that
            /// Reset restores.
            /// </summary>
            private Int32 _i;
            public enumerator(NiTArray<NiTObjectArray<NiPointer<NiAVObject>>, NiTMallocInterface<NiTObjectArray<NiPointer<NiAVObject>>>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Goes through the indexer on each read, so it re-reads memory every time and throws
            /// IndexOutOfRangeException while _i is still -1.
            /// </summary>
            public NiTObjectArray<NiPointer<NiAVObject>> Current { get { return _p[_i]; } }

            Object System.Collections.IEnumerator.Current { get { return Current; } }

            public void Dispose()
            {
            }

            public Boolean MoveNext()
            {
                // Read anew on every call, so a change to SparseCount in memory between calls
                // moves the end point.
                Int32 size = _p.SparseCount;

                do
                {
                    if (_i < 0)
                        _i = 0;
                    else
                        _i++;
                    if (_i >= size)
                        return false;
                }
                while (Memory.ReadPointer((IntPtr)_p.Data + (_i * 8)) == IntPtr.Zero);
                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
