/*
 * Exposes a native array of NiNode pointers, found at Address, through the NiTArray interface by
 * reading its fields straight from game memory. The interface properties read a buffer pointer and
 * four 16-bit counters at fixed offsets. The indexer turns an index into a slot address with an
 * 8-byte stride. The nested enumerator walks the slots below SparseCount and skips any slot
 * holding a null pointer. Nothing is cached, so every read reflects memory at the moment of the
 * call.
 */
#pragma warning disable CS0067
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0653
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fe0_NiTArray_NiPointer_NiNode___NiTNewInterface_NiPointer_NiNode___ : VirtualObject, NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The key passed here is the same hex number that appears in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE0); }
        }
        #endregion

        /// <summary>
        /// Gives the address to use when this object is viewed as T. The array interface starts at
        /// offset 0, and any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }

        #region NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>
        nint NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>.Data
        {
            // The element buffer pointer sits 8 bytes into the object. The counters follow at 0x10
            // through 0x16, two bytes apart.
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        ushort NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        ushort NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        public NiPointer<NiNode> this[int index]
        {
            get
            {
                // The counters and Data are explicit interface implementations, so they can only
                // be reached through a reference of the interface type.
                NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>> _this = this;
                if(index < 0) { throw new IndexOutOfRangeException("The index of an array can not be negative!"); }
                // Valid indexes run from 0 to Capacity - 1. This bound comes from Capacity, not
                // from the SparseCount the enumerator uses.
                if(index >= (int)_this.Capacity) { throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!"); }
                // Each slot is 8 bytes wide, so index 3 resolves to Data + 24. The wrapper is
                // built on the slot address.
                return MemoryObject.FromAddress<NiPointer<NiNode>>(_this.Data + 8 * index);
            }
        }

        /// <summary>
        /// A forward-only cursor over the non-null slots. _i is the current slot, and it is -1
        /// before the first MoveNext.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPointer<NiNode>>
        {
            private readonly NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>> _p;
            private int _i;

            public enumerator(NiTArray<NiPointer<NiNode>, NiTNewInterface<NiPointer<NiNode>>> p)
            {
                _p = p;
                _i = -1;
            }

            public NiPointer<NiNode> Current
            {
                // Goes through the indexer, so it is bounds-checked. Reading it before the first
                // MoveNext uses index -1 and throws.
                get { return _p[_i]; }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            public void Dispose()
            {
                
            }

            /// <summary>
            /// Moves to the next slot whose stored pointer is non-zero. With SparseCount 3 and
            /// slots p, 0, q, the first call stops at 0, the second skips 1 and stops at 2, and the
            /// third returns false.
            /// </summary>
            public bool MoveNext()
            {
                // SparseCount is reread on every call, so changes to the native array between
                // calls move the stopping point.
                int count = _p.SparseCount;
                while(true)
                {
                    if(_i < 0) { _i = 0; } else { _i += 1; }
                    if(_i >= count) { return false; }
                    if(Memory.ReadPointer(_p.Data + 8 * _i) == IntPtr.Zero) { continue; }
                    return true;
                }
            }

            public void Reset()
            {
                _i = -1;
            }
        }

        public IEnumerator<NiPointer<NiNode>> GetEnumerator()
        {
            return new enumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }      
        #endregion
    }
}
