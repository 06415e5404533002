/*
 * Exposes a native array of NiRefObject pointers at Address through the NiTArray interface,
 * reading every field live from game memory. Data and four 16-bit counters are read at fixed
 * offsets. The indexer addresses slots with an 8-byte stride, bounded by Capacity. The nested
 * enumerator visits only the slots below SparseCount whose stored pointer is non-zero, and it
 * fetches each element back through the indexer.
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
    internal sealed class impl_1fe2_NiTArray_NiPointer_NiRefObject___NiTNewInterface_NiPointer_NiRefObject___ : VirtualObject, NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The lookup key is the same hex number that appears in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE2); }
        }
        #endregion

        /// <summary>
        /// Offset 0 is returned for the array interface type. Every other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }

        #region NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>
        nint NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>.Data
        {
            // The buffer pointer is read at +0x8. Capacity, SparseCount, ActualCount and GrowCount
            // follow as 16-bit values at +0x10, +0x12, +0x14 and +0x16.
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        ushort NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        ushort NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        public NiPointer<NiRefObject> this[int index]
        {
            get
            {
                // Assigning to an interface-typed local is what makes the explicitly implemented
                // Capacity and Data accessible here.
                NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>> _this = this;
                if(index < 0) { throw new IndexOutOfRangeException("The index of an array can not be negative!"); }
                // The accepted range is 0 to Capacity - 1. Null slots inside that range are
                // returned like any other slot.
                if(index >= (int)_this.Capacity) { throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!"); }
                // With 8-byte slots, index 5 maps to Data + 40.
                return MemoryObject.FromAddress<NiPointer<NiRefObject>>(_this.Data + 8 * index);
            }
        }

        /// <summary>
        /// Holds the array and a slot index that starts at -1, so the first MoveNext lands on slot
        /// 0.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPointer<NiRefObject>>
        {
            private readonly NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>> _p;
            private int _i;

            public enumerator(NiTArray<NiPointer<NiRefObject>, NiTNewInterface<NiPointer<NiRefObject>>> p)
            {
                _p = p;
                _i = -1;
            }

            public NiPointer<NiRefObject> Current
            {
                // Fetches through the indexer. Before the first MoveNext, _i is -1 and the indexer
                // throws IndexOutOfRangeException.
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
            /// Steps forward until it finds a slot with a non-zero pointer, or until the index
            /// reaches SparseCount. For example, with SparseCount 2 and both slots null, the first
            /// call returns false.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;
                while(true)
                {
                    if(_i < 0) { _i = 0; } else { _i += 1; }
                    if(_i >= count) { return false; }
                    // A zero pointer marks an empty slot, and the loop moves on to the next index.
                    if(Memory.ReadPointer(_p.Data + 8 * _i) == IntPtr.Zero) { continue; }
                    return true;
                }
            }

            public void Reset()
            {
                // Going back to -1 makes the next MoveNext restart at slot 0.
                _i = -1;
            }
        }

        public IEnumerator<NiPointer<NiRefObject>> GetEnumerator()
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
