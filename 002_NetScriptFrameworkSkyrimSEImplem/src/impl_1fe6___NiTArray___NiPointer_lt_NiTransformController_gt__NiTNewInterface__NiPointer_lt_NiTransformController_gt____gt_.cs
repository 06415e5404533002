/*
 * Exposes a native array of NiTransformController pointers at Address through the NiTArray
 * interface. Every property reads game memory on access: a buffer pointer at +0x8, then four
 * 16-bit counters. The indexer maps an index to Data + 8 * index after checking that it is
 * non-negative and below Capacity. The nested enumerator advances through the slots below
 * SparseCount, skipping those that hold a zero pointer. It then reads each element through the
 * indexer.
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
    internal sealed class impl_1fe6_NiTArray_NiPointer_NiTransformController___NiTNewInterface_NiPointer_NiTransformController___ : VirtualObject, NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The lookup key is the same hex number that appears in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE6); }
        }
        #endregion

        /// <summary>
        /// Only the array interface type is mapped, at offset 0. Other types get IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }

        #region NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>
        nint NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.Data
        {
            // The buffer pointer is at +0x8. The four counters that follow are ushorts, so none
            // can exceed 65535.
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        public NiPointer<NiTransformController> this[int index]
        {
            get
            {
                // Data and Capacity are explicit interface implementations, and this
                // interface-typed reference makes them callable.
                NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>> _this = this;
                if(index < 0) { throw new IndexOutOfRangeException("The index of an array can not be negative!"); }
                // Indexes from 0 to Capacity - 1 pass. Anything else throws
                // IndexOutOfRangeException.
                if(index >= (int)_this.Capacity) { throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!"); }
                // Each slot holds one 8-byte pointer, so index 4 resolves to Data + 32.
                return MemoryObject.FromAddress<NiPointer<NiTransformController>>(_this.Data + 8 * index);
            }
        }

        /// <summary>
        /// A cursor over the filled slots, with _i at -1 until MoveNext is first called.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPointer<NiTransformController>>
        {
            private readonly NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>> _p;
            private int _i;

            public enumerator(NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>> p)
            {
                _p = p;
                _i = -1;
            }

            public NiPointer<NiTransformController> Current
            {
                // Reads through the indexer. It throws when _i is -1, that is, before iteration
                // begins.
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
            /// Moves _i forward one slot at a time and returns true at the first slot with a
            /// non-zero pointer. With SparseCount 3 and slots 0, p, 0, the first call stops at 1
            /// and the second returns false.
            /// </summary>
            public bool MoveNext()
            {
                // SparseCount is read fresh each call rather than fixed when the enumerator is
                // created.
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
                // Restores the pre-iteration state, so the next MoveNext begins at slot 0.
                _i = -1;
            }
        }

        public IEnumerator<NiPointer<NiTransformController>> GetEnumerator()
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
