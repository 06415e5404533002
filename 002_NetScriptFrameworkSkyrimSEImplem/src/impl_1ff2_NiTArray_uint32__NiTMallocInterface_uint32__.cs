/*
 * Presents an array of 32-bit values held in game memory as a read-only, enumerable list of
 * UInt32. The buffer pointer comes from Address + 8 and four 16-bit counters from +16, +18, +20
 * and +22, each re-read on access. Slots hold the values themselves, four bytes apart, so the
 * indexer reads one directly after checking the index against Capacity. The enumerator walks slots
 * up to SparseCount and fetches each value through the indexer.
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
    internal sealed class impl_1ff2_NiTArray_uint32__NiTMallocInterface_uint32__ : VirtualObject, NiTArray<UInt32, NiTMallocInterface<UInt32>>
    {
        IntPtr NiTArray<UInt32, NiTMallocInterface<UInt32>>.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 8);
            }
        }
        /// <summary>
        /// Upper bound checked by the indexer; enumeration is limited by SparseCount instead.
        /// </summary>
        UInt16 NiTArray<UInt32, NiTMallocInterface<UInt32>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 16);
            }
        }
        UInt16 NiTArray<UInt32, NiTMallocInterface<UInt32>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 18);
            }
        }
        UInt16 NiTArray<UInt32, NiTMallocInterface<UInt32>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 20);
            }
        }
        UInt16 NiTArray<UInt32, NiTMallocInterface<UInt32>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 22);
            }
        }
        public UInt32 this[Int32 index]
        {
            get
            {
                NiTArray<UInt32, NiTMallocInterface<UInt32>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // Indices from SparseCount up to Capacity - 1 are accepted here but not reached by
                // the enumerator.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Slots are 4 bytes wide, so index 5 reads the value at Data + 20.
                return Memory.ReadUInt32(instance.Data + 4 * index);
            }
        }

        /// <summary>
        /// Starts the enumerator.
        /// </summary>
        /// <returns>IEnumerator.</returns>
        public IEnumerator<UInt32> GetEnumerator()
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
                // Fixed lookup key for this wrapper's type instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8178);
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
            // Only this exact interface type resolves, to offset 0; any other T gets IntPtr.Zero.
            if (type == typeof(NiTArray<UInt32, NiTMallocInterface<UInt32>>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Array enumerator.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<UInt32>
        {
            private readonly NiTArray<UInt32, NiTMallocInterface<UInt32>> _p;
            /// <summary>
            /// Slot position, -1 before the first MoveNext and again after Reset.
            /// </summary>
            private Int32 _i;
            public enumerator(NiTArray<UInt32, NiTMallocInterface<UInt32>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Reads through the indexer on every access, so it reflects current memory and throws
            /// while _i is -1.
            /// </summary>
            public UInt32 Current { get { return _p[_i]; } }

            Object System.Collections.IEnumerator.Current { get { return Current; } }

            public void Dispose()
            {
            }

            /// <summary>
            /// Stops at SparseCount and skips a slot when the 32-bit element stored in it is zero.
            /// </summary>
            public Boolean MoveNext()
            {
                // SparseCount is taken fresh on each call.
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
                while (Memory.ReadUInt32((IntPtr)_p.Data + (_i * 4)) == 0);
                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
