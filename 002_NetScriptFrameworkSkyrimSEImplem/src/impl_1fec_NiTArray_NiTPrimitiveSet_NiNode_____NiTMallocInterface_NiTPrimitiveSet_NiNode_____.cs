/*
 * Presents an array held in game memory as a read-only, enumerable list of NiTPrimitiveSet<NiNode>
 * views. The buffer pointer is read from Address + 8 and the 16-bit Capacity, SparseCount,
 * ActualCount and GrowCount from +16, +18, +20 and +22, each fresh on every get. The indexer
 * bounds the index by Capacity and turns the 8-byte pointer in that slot into a set view.
 * Enumeration stops at SparseCount instead, skips slots whose pointer is zero, and fetches every
 * element through the indexer.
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
    internal sealed class impl_1fec_NiTArray_NiTPrimitiveSet_NiNode_____NiTMallocInterface_NiTPrimitiveSet_NiNode_____ : VirtualObject, NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>
    {
        IntPtr NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 8);
            }
        }
        /// <summary>
        /// Upper bound the indexer enforces; the enumerator uses SparseCount as its limit instead.
        /// </summary>
        UInt16 NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.Capacity
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 16);
            }
        }
        /// <summary>
        /// End point of enumeration, which may be smaller than Capacity.
        /// </summary>
        UInt16 NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.SparseCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 18);
            }
        }
        UInt16 NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.ActualCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 20);
            }
        }
        UInt16 NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>.GrowCount
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 22);
            }
        }
        public NiTPrimitiveSet<NiNode> this[Int32 index]
        {
            get
            {
                NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // A slot at or past SparseCount but below Capacity is still returned here, even
                // though enumeration stops before it.
                if (index >= instance.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Index 5 reads the pointer stored at Data + 40 and wraps the address found there
                // as the set view.
                return MemoryObject.FromAddress<NiTPrimitiveSet<NiNode>>(Memory.ReadPointer((IntPtr)instance.Data + 8 * index));
            }
        }

        /// <summary>
        /// Starts the enumerator.
        /// </summary>
        /// <returns>IEnumerator.</returns>
        public IEnumerator<NiTPrimitiveSet<NiNode>> GetEnumerator()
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8172);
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
            // Matches only this exact interface type, at offset 0; every other T yields
            // IntPtr.Zero.
            if (type == typeof(NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Array enumerator.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<NiTPrimitiveSet<NiNode>>
        {
            private readonly NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>> _p;
            /// <summary>
            /// Slot position, starting at -1 so that the first MoveNext lands on slot 0.
            /// </summary>
            private Int32 _i;
            public enumerator(NiTArray<NiTPrimitiveSet<NiNode>, NiTMallocInterface<NiTPrimitiveSet<NiNode>>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Re-reads the slot through the indexer on each access rather than holding a copy, and
            /// throws while _i is -1.
            /// </summary>
            public NiTPrimitiveSet<NiNode> Current { get { return _p[_i]; } }

            Object System.Collections.IEnumerator.Current { get { return Current; } }

            public void Dispose()
            {
            }

            public Boolean MoveNext()
            {
                // SparseCount is read at the start of every call, so changes made in memory
                // between calls take effect.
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
