/*
 * Presents a set stored in game memory as an enumerable list of NiNode objects. Unlike the array
 * wrappers, this class derives from MemoryObject and its fields start at offset 0: the element
 * buffer pointer at +0, a 32-bit Capacity at +8 and a 32-bit Count at +12. The indexer checks the
 * index against Count and wraps the 8-byte pointer held in the chosen slot with
 * MemoryObject.FromAddress. The enumerator visits every index from 0 to Count - 1 through that
 * indexer and, unlike the array enumerators, does not skip zero slots.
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
    internal sealed class impl_1fea_NiTPrimitiveSet_NiNode__ : MemoryObject, NiTPrimitiveSet<NiNode>
    {
        IntPtr NiTSet<NiNode, NiTMallocInterface<NiNode>>.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0);
            }
        }
        Int32 NiTSet<NiNode, NiTMallocInterface<NiNode>>.Capacity
        {
            get
            {
                return Memory.ReadInt32(this.Address + 8);
            }
        }
        Int32 NiTSet<NiNode, NiTMallocInterface<NiNode>>.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 12);
            }
        }

        public NiNode this[Int32 index]
        {
            get
            {
                NiTSet<NiNode, NiTMallocInterface<NiNode>> instance = this;
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");
                // Bounded by Count, not Capacity: with Count 2 only indices 0 and 1 are accepted.
                if (index >= instance.Count)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
                // Slots are 8 bytes wide, so index 2 reads its pointer from Data + 16.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)instance.Data + 8 * index));
            }
        }

        /// <summary>
        /// Starts the enumerator.
        /// </summary>
        /// <returns>IEnumerator.</returns>
        public IEnumerator<NiNode> GetEnumerator()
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8170);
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
            // The set interface and its NiTSet base both resolve to offset 0, since each view
            // starts at this object's address; any other type falls through to IntPtr.Zero.
            if (type == typeof(NiTPrimitiveSet<NiNode>))
                castIndex = new Nullable<Int32>(0);
            if (type == typeof(NiTSet<NiNode, NiTMallocInterface<NiNode>>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Array enumerator.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<NiNode>
        {
            private readonly NiTSet<NiNode, NiTMallocInterface<NiNode>> _p;
            private Int32 _i;
            public enumerator(NiTSet<NiNode, NiTMallocInterface<NiNode>> p)
            {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Fetched through the indexer on each access, so reading it before the first MoveNext
            /// throws because _i is still -1.
            /// </summary>
            public NiNode Current { get { return _p[_i]; } }

            Object System.Collections.IEnumerator.Current { get { return Current; } }

            public void Dispose()
            {
            }

            public Boolean MoveNext()
            {
                // Count is re-read on each call. With Count 3, successive calls set _i to 0, 1 and
                // 2 returning true, then to 3 returning false; with Count 0 the first call returns
                // false.
                Int32 size = _p.Count;
                if (_i < 0)
                    _i = 0;
                else
                    _i++;
                if (_i >= size)
                    return false;
                return true;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
