/*
 * Exposes a native array of NiAVObject pointers at Address as an NiTObjectArray. Its array members
 * are the NiTArray ones, reading a buffer pointer and four 16-bit counters from memory on every
 * access. Cast accepts both the object-array type and the underlying NiTArray type, and both
 * resolve to the same address. The indexer addresses 8-byte slots below Capacity. The enumerator
 * yields the non-null slots below SparseCount.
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
    internal sealed class impl_1fe7_NiTObjectArray_NiPointer_NiAVObject__ : VirtualObject, NiTObjectArray<NiPointer<NiAVObject>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The lookup key is the same hex number that appears in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE7); }
        }
        #endregion

        /// <summary>
        /// Both accepted types map to offset 0, so either cast returns Address unchanged. Any other
        /// T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTObjectArray<NiPointer<NiAVObject>>))
            {
                offset = 0;
            }
            if(type == typeof(NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }

        #region NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>
        nint NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.Data
        {
            // The buffer pointer is at +0x8, followed by ushort counters at +0x10, +0x12, +0x14
            // and +0x16.
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        public NiPointer<NiAVObject> this[int index]
        {
            get
            {
                // Viewing this as the NiTArray interface is what exposes its explicitly
                // implemented Data and Capacity.
                NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>> _this = this;
                if(index < 0) { throw new IndexOutOfRangeException("The index of an array can not be negative!"); }
                // The accepted range is 0 to Capacity - 1. Filled and null slots are treated
                // alike.
                if(index >= (int)_this.Capacity) { throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!"); }
                // Index 1 resolves to Data + 8, because each pointer slot is 8 bytes.
                return MemoryObject.FromAddress<NiPointer<NiAVObject>>(_this.Data + 8 * index);
            }
        }

        /// <summary>
        /// Keeps the current slot in _i, which is -1 before the first MoveNext and after Reset.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPointer<NiAVObject>>
        {
            private readonly NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>> _p;
            private int _i;

            public enumerator(NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>> p)
            {
                _p = p;
                _i = -1;
            }

            public NiPointer<NiAVObject> Current
            {
                // Current is indexer-backed. Reading it while _i is -1 throws
                // IndexOutOfRangeException.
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
            /// Returns true at the next slot with a non-zero pointer, and false once _i reaches
            /// SparseCount. With SparseCount 0, the first call returns false.
            /// </summary>
            public bool MoveNext()
            {
                int count = _p.SparseCount;
                while(true)
                {
                    if(_i < 0) { _i = 0; } else { _i += 1; }
                    if(_i >= count) { return false; }
                    // Null slots are skipped here, so callers never receive them from iteration.
                    if(Memory.ReadPointer(_p.Data + 8 * _i) == IntPtr.Zero) { continue; }
                    return true;
                }
            }

            public void Reset()
            {
                _i = -1;
            }
        }

        public IEnumerator<NiPointer<NiAVObject>> GetEnumerator()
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
