/*
 * Exposes a native array of NiTexture pointers at Address through the NiTArray interface. The
 * interface properties read the buffer pointer and four 16-bit counters directly from memory on
 * each access. The indexer computes slot addresses as Data + 8 * index and checks them against
 * Capacity. The nested enumerator scans slots up to SparseCount and yields only those whose
 * pointer is non-zero.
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
    internal sealed class impl_1fe4_NiTArray_NiPointer_NiTexture___NiTNewInterface_NiPointer_NiTexture___ : VirtualObject, NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>
    {
        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The lookup key is the same hex number that appears in the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FE4); }
        }
        #endregion

        /// <summary>
        /// The array interface lives at offset 0. Requests for any other type produce IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>))
            {
                offset = 0;
            }

            if(offset.HasValue) { return this.Address + offset.Value; }
            return IntPtr.Zero;
        }

        #region NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>
        nint NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.Data
        {
            // The buffer pointer sits at +0x8, and the four ushort counters sit at +0x10, +0x12,
            // +0x14 and +0x16.
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        public NiPointer<NiTexture> this[int index]
        {
            get
            {
                // The counters and Data are explicit interface members, so this interface-typed
                // local is needed to read them.
                NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>> _this = this;
                if(index < 0) { throw new IndexOutOfRangeException("The index of an array can not be negative!"); }
                // Indexes at or above Capacity throw, as do negative ones. The check does not look
                // at SparseCount.
                if(index >= (int)_this.Capacity) { throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!"); }
                // Slots are 8 bytes apart, so index 2 is at Data + 16.
                return MemoryObject.FromAddress<NiPointer<NiTexture>>(_this.Data + 8 * index);
            }
        }

        /// <summary>
        /// Tracks the slot index in _i. It starts at -1, which means iteration has not begun.
        /// </summary>
        private sealed class enumerator : IEnumerator<NiPointer<NiTexture>>
        {
            private readonly NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>> _p;
            private int _i;

            public enumerator(NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>> p)
            {
                _p = p;
                _i = -1;
            }

            public NiPointer<NiTexture> Current
            {
                // Resolved through the indexer, so it carries the same bounds checks and throws if
                // read before the first MoveNext.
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
            /// Skips null slots until a filled one is found, or until SparseCount is reached. With
            /// SparseCount 4 and only slot 3 filled, the first call returns true at slot 3 and the
            /// next returns false.
            /// </summary>
            public bool MoveNext()
            {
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
                // The next MoveNext starts again from slot 0.
                _i = -1;
            }
        }

        public IEnumerator<NiPointer<NiTexture>> GetEnumerator()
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
