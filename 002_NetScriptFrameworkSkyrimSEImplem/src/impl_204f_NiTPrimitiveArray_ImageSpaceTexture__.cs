/*
 * Reads a native array of ImageSpaceTexture pointers at Address, pulling each header field from
 * memory whenever it is used. The slot buffer pointer is at 0x8, and Capacity, SparseCount,
 * ActualCount and GrowCount are 16-bit values at 0x10, 0x12, 0x14 and 0x16. The indexer checks the
 * index against Capacity, then reads the 8-byte slot and wraps it with MemoryObject.FromAddress.
 * The enumerator goes through slots below SparseCount, skips zero pointers, and gets each element
 * by calling the indexer. Cast gives offset 0 for both of its interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// These names are alternate forms of one native type and share its id.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.ImageSpaceTexture>))]
    [TypeInfo(8270u)]
    [TypeInfo(8270u, Name = "NiTPrimitiveArray<ImageSpaceTexture*>")]
    [TypeInfo(8270u, Name = "ImageSpaceTexture*[256]")]
    [TypeInfo(8270u, Name = "NiTPrimitiveArray<class ImageSpaceTexture *,class NiTMallocInterface<class ImageSpaceTexture *> > ")]
    sealed class impl_204e_NiTPrimitiveArray_ImageSpaceTexture__ : VirtualObject, NiTPrimitiveArray<ImageSpaceTexture>, NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>
    {
        /// <summary>
        /// Slot buffer address, re-read from memory on each call.
        /// </summary>
        nint NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Bound for the indexer; as a 16-bit value it allows no index past 65534.
        /// </summary>
        ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// Bound for the enumerator; slots from here up to Capacity never appear in foreach.
        /// </summary>
        ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        /// <summary>
        /// Not read by any other member of this class.
        /// </summary>
        ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public ImageSpaceTexture this[int index]
        {
            get
            {
                // Because Data and Capacity are explicit members, they are reached through this
                // interface view.
                var p = this as NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>;

                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // With Capacity 8, index 7 passes and 8 throws. Since Capacity is at most 65535, 8
                // * index cannot overflow.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Index 4 reads the 8-byte pointer at Data + 32 and passes it on to FromAddress
                // unchanged.
                return MemoryObject.FromAddress<ImageSpaceTexture>(Memory.ReadPointer(p.Data + 0x0 + 8 * index));
            }
        }
        public IEnumerator<ImageSpaceTexture> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Same id as the one named in the class attributes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8270u);
            }
        }

        /// <summary>
        /// Both supported interfaces start at offset 0, so a match returns Address; every other T
        /// returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<ImageSpaceTexture>))
                offset = 0;
            if (tp == typeof(NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// Carries the array interface and a slot index that starts at -1, just ahead of slot 0.
        /// </summary>
        sealed class enumerator : IEnumerator<ImageSpaceTexture>
        {
            private readonly NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>> _p;
            private int _i;
            public enumerator(NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Read through the indexer every time; before MoveNext, index -1 makes it throw.
            /// </summary>
            public ImageSpaceTexture Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // The count is re-read at each call, not fixed when the walk starts.
                int c = this._p.SparseCount;
                while (true)
                {
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    if (this._i >= c)
                        return false;
                    // Zero pointers are skipped. Slots [p, 0, 0, q] with SparseCount 4 yield
                    // indexes 0 and 3.
                    if (Memory.ReadPointer(this._p.Data + 8 * (nint)this._i) == IntPtr.Zero)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Returns the cursor to -1 so the walk can start over.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
