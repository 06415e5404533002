/*
 * Presents an array held in game memory as a read-only, enumerable list of TESObjectCELL objects.
 * Header fields come from fixed offsets: the buffer pointer at +8 and 16-bit counters at +16 to
 * +22, re-read on each access. The indexer checks only against Capacity and wraps the 8-byte
 * pointer in the given slot with MemoryObject.FromAddress. The enumerator walks slots up to
 * SparseCount, skips slots holding a zero pointer, and reads each element through the indexer.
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
    internal sealed class impl_1fee_NiTArray_TESObjectCELL___NiTMallocInterface_TESObjectCELL___ : VirtualObject, NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>
    {
        IntPtr NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 8);
            }
        }
        /// <summary>
        /// Limit for direct indexing; enumeration uses the smaller-or-equal range bounded by
        /// SparseCount instead.
        /// </summary>
        UInt16 NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 16);
            }
        }
        /// <summary>
        /// Count of leading slots that enumeration covers.
        /// </summary>
        UInt16 NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 18);
            }
        }
        UInt16 NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 20);
            }
        }
        UInt16 NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 22);
            }
        }
        public TESObjectCELL this[Int32 index]
        {
            get
            {
                NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // Every index below Capacity is accepted, including slots beyond SparseCount that
                // enumeration does not reach.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Pointer slots are 8 bytes, so index 1 reads from Data + 8 and the cell object is
                // built at the address stored there.
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer((IntPtr)instance.Data + 8 * index));
            }
        }

        /// <summary>
        /// Starts the enumerator.
        /// </summary>
        /// <returns>IEnumerator.</returns>
        public IEnumerator<TESObjectCELL> GetEnumerator()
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8174);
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
            if (type == typeof(NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Array enumerator.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<TESObjectCELL>
        {
            private readonly NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>> _p;
            /// <summary>
            /// Slot position, -1 before the first MoveNext and after Reset.
            /// </summary>
            private Int32 _i;
            public enumerator(NiTArray<TESObjectCELL, NiTMallocInterface<TESObjectCELL>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Reads through the indexer on each access, so it reflects current memory and throws
            /// while _i is -1.
            /// </summary>
            public TESObjectCELL Current { get { return _p[_i]; } }

            Object System.Collections.IEnumerator.Current { get { return Current; } }

            public void Dispose()
            {
            }

            public Boolean MoveNext()
            {
                // SparseCount is read fresh on each call.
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
