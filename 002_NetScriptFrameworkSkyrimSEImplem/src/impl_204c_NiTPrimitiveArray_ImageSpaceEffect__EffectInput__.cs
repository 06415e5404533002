/*
 * Reads a native array of ImageSpaceEffect.EffectInput pointers at Address, going to memory for
 * every field rather than caching. The element buffer pointer sits at offset 0x8, followed by
 * 16-bit Capacity, SparseCount, ActualCount and GrowCount at 0x10, 0x12, 0x14 and 0x16. Indexing
 * checks against Capacity, reads an 8-byte slot and wraps it with MemoryObject.FromAddress.
 * Enumeration uses SparseCount as its bound, passes over zero slots and returns each element by
 * calling the indexer. Cast gives back Address for either implemented interface and zero for
 * anything else.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// One id carries several name forms of the same native type, so each of them resolves here.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.ImageSpaceEffect.EffectInput>))]
    [TypeInfo(8268u)]
    [TypeInfo(8268u, Name = "NiTPrimitiveArray<ImageSpaceEffect::EffectInput*>")]
    [TypeInfo(8268u, Name = "ImageSpaceEffect::EffectInput*[256]")]
    [TypeInfo(8268u, Name = "NiTPrimitiveArray<class ImageSpaceEffect::EffectInput *,class NiTMallocInterface<class ImageSpaceEffect::EffectInput *> > ")]
    sealed class impl_204c_NiTPrimitiveArray_ImageSpaceEffect__EffectInput__ : VirtualObject, NiTPrimitiveArray<ImageSpaceEffect.EffectInput>, NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>
    {
        /// <summary>
        /// Pointer to slot 0 of the element buffer; re-read on each call.
        /// </summary>
        nint NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Highest permitted index plus one; as a ushort it is at most 65535.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// The enumerator stops here, so slots from this count up to Capacity can only be reached
        /// by indexing.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        /// <summary>
        /// Read directly from memory; no other member of this wrapper uses it.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        /// <summary>
        /// Read directly from memory; no other member of this wrapper uses it.
        /// </summary>
        ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public ImageSpaceEffect.EffectInput this[int index]
        {
            get
            {
                // Data and Capacity are explicit interface implementations, so they are reached
                // through this cast of the same object.
                var p = this as NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>;

                // Negative indexes are rejected before any memory is read.
                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // With Capacity 5, index 4 is the last valid one. With the cap of 65535, 8 * index
                // stays within int range.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Each slot is 8 bytes, so index 2 reads the pointer at Data + 16 and wraps it in
                // an EffectInput view.
                return MemoryObject.FromAddress<ImageSpaceEffect.EffectInput>(Memory.ReadPointer(p.Data + 0x0 + 8 * index));
            }
        }
        public IEnumerator<ImageSpaceEffect.EffectInput> GetEnumerator()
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
                // This id matches the one in the TypeInfo attributes above.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8268u);
            }
        }

        /// <summary>
        /// Both interfaces share the object's start, so with Address 0x2000 the result is 0x2000;
        /// other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<ImageSpaceEffect.EffectInput>))
                offset = 0;
            if (tp == typeof(NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// The cursor keeps the array interface and a slot position, beginning at -1 so that the
        /// first advance reaches slot 0.
        /// </summary>
        sealed class enumerator : IEnumerator<ImageSpaceEffect.EffectInput>
        {
            private readonly NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>> _p;
            private int _i;
            public enumerator(NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Fetched on each access through the indexer; reading it before MoveNext throws
            /// because _i is -1.
            /// </summary>
            public ImageSpaceEffect.EffectInput Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Taken fresh on each call, so the bound follows the current contents of memory.
                int c = this._p.SparseCount;
                while (true)
                {
                    // The first call moves from -1 to 0; every later call steps forward by one.
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    if (this._i >= c)
                        return false;
                    // Zero pointers are passed over. With SparseCount 4 and only slot 2 set, the
                    // first call returns true at 2 and the next returns false.
                    if (Memory.ReadPointer(this._p.Data + 8 * (nint)this._i) == IntPtr.Zero)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Puts the cursor back before slot 0.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
