/*
 * Presents a native array of ImageSpaceEffect pointers at Address as an enumerable, reading each
 * field from memory on demand. The header stores the slot buffer pointer at 0x8 and the 16-bit
 * Capacity, SparseCount, ActualCount and GrowCount from 0x10 to 0x16. The indexer rejects indexes
 * outside 0 to Capacity minus 1, reads the 8-byte slot and wraps it with MemoryObject.FromAddress.
 * The enumerator visits only non-zero slots below SparseCount and gets each element back through
 * the indexer. Cast answers offset 0 for both interfaces the class implements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// All of these names are registered under one shared id for this wrapper.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.ImageSpaceEffect>))]
    [TypeInfo(8267u)]
    [TypeInfo(8267u, Name = "NiTPrimitiveArray<ImageSpaceEffect*>")]
    [TypeInfo(8267u, Name = "ImageSpaceEffect*[256]")]
    [TypeInfo(8267u, Name = "NiTPrimitiveArray<class ImageSpaceEffect *,class NiTMallocInterface<class ImageSpaceEffect *> > ")]
    sealed class impl_204b_NiTPrimitiveArray_ImageSpaceEffect__ : VirtualObject, NiTPrimitiveArray<ImageSpaceEffect>, NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>
    {
        /// <summary>
        /// Address of the first 8-byte slot, read from memory on every call.
        /// </summary>
        nint NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Bound checked by the indexer; being 16 bits wide, it keeps indexes below 65535.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// Bound used by the enumerator; foreach ignores slots at or above it.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        /// <summary>
        /// Not consulted by the indexer or the enumerator.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public ImageSpaceEffect this[int index]
        {
            get
            {
                // Data and Capacity are only visible through this interface because they are
                // implemented explicitly.
                var p = this as NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>;

                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // With Capacity 3, index 2 is accepted and 3 throws. The 16-bit cap means 8 *
                // index cannot overflow.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Index 1 reads the pointer at Data + 8; whatever value is stored there goes to
                // FromAddress.
                return MemoryObject.FromAddress<ImageSpaceEffect>(Memory.ReadPointer(p.Data + 0x0 + 8 * index));
            }
        }
        public IEnumerator<ImageSpaceEffect> GetEnumerator()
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
                // Same id as in the TypeInfo attributes of this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8267u);
            }
        }

        /// <summary>
        /// Each supported interface sits at offset 0, so a match returns Address itself; all other
        /// T return IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<ImageSpaceEffect>))
                offset = 0;
            if (tp == typeof(NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// Walks the array through its interface, with a slot index that starts before slot 0.
        /// </summary>
        sealed class enumerator : IEnumerator<ImageSpaceEffect>
        {
            private readonly NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>> _p;
            private int _i;
            public enumerator(NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Evaluated anew through the indexer on each read; at _i = -1 the indexer throws.
            /// </summary>
            public ImageSpaceEffect Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Re-read every call, so the walk follows the count currently in memory.
                int c = this._p.SparseCount;
                while (true)
                {
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    // Once the index reaches the count, the walk ends. With SparseCount 0, the
                    // first call already returns false.
                    if (this._i >= c)
                        return false;
                    // A slot with a zero pointer is skipped, and the loop tries the next index.
                    if (Memory.ReadPointer(this._p.Data + 8 * (nint)this._i) == IntPtr.Zero)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Sets the cursor back to -1 for a fresh pass.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
