/*
 * Gives read access to a native array of ImageSpaceEffectParam pointers at Address, with every
 * field fetched from memory at the moment it is used. The buffer pointer is at offset 0x8, and
 * 16-bit Capacity, SparseCount, ActualCount and GrowCount follow at 0x10 to 0x16. The indexer
 * validates against Capacity, loads an 8-byte slot and wraps it with MemoryObject.FromAddress. The
 * enumerator moves over slots below SparseCount, leaves out zero pointers, and yields each element
 * by going back through the indexer. Cast returns Address for either implemented interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Several spellings of the native type name all map to the same id and so to this wrapper.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<NetScriptFramework.SkyrimSE.ImageSpaceEffectParam>))]
    [TypeInfo(8269u)]
    [TypeInfo(8269u, Name = "NiTPrimitiveArray<ImageSpaceEffectParam*>")]
    [TypeInfo(8269u, Name = "ImageSpaceEffectParam*[256]")]
    [TypeInfo(8269u, Name = "NiTPrimitiveArray<class ImageSpaceEffectParam *,class NiTMallocInterface<class ImageSpaceEffectParam *> > ")]
    sealed class impl_204d_NiTPrimitiveArray_ImageSpaceEffectParam__ : VirtualObject, NiTPrimitiveArray<ImageSpaceEffectParam>, NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>
    {
        /// <summary>
        /// Points at the slot buffer and is read from memory on every call.
        /// </summary>
        nint NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Ceiling for the indexer; as a ushort, valid indexes stop at 65534 at most.
        /// </summary>
        ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// Ceiling for the enumerator, which leaves any slots above it unvisited.
        /// </summary>
        ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        /// <summary>
        /// Only exposed here; nothing else in this wrapper reads it.
        /// </summary>
        ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public ImageSpaceEffectParam this[int index]
        {
            get
            {
                // Data and Capacity are reachable only through this interface view because they
                // are explicit implementations.
                var p = this as NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>;

                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // With Capacity 6, indexes 0 to 5 pass. The 16-bit limit keeps 8 * index well
                // inside int range.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Index 5 reads the pointer at Data + 40, and that pointer is wrapped as an
                // ImageSpaceEffectParam.
                return MemoryObject.FromAddress<ImageSpaceEffectParam>(Memory.ReadPointer(p.Data + 0x0 + 8 * index));
            }
        }
        public IEnumerator<ImageSpaceEffectParam> GetEnumerator()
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
                // Uses the id also given in the class attributes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8269u);
            }
        }

        /// <summary>
        /// Both interfaces begin at offset 0 of the native object, so the returned value is
        /// Address; unknown T gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<ImageSpaceEffectParam>))
                offset = 0;
            if (tp == typeof(NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// Keeps the array interface and a slot index, with -1 meaning no slot has been reached
        /// yet.
        /// </summary>
        sealed class enumerator : IEnumerator<ImageSpaceEffectParam>
        {
            private readonly NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>> _p;
            private int _i;
            public enumerator(NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Goes through the indexer on every access, which throws when _i is still -1.
            /// </summary>
            public ImageSpaceEffectParam Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // Fresh on each call, so the loop bound tracks memory rather than the state when
                // the enumerator was created.
                int c = this._p.SparseCount;
                while (true)
                {
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    if (this._i >= c)
                        return false;
                    // Empty slots are passed over. With SparseCount 3 and slots [0, 0, p], the
                    // first call returns true at index 2.
                    if (Memory.ReadPointer(this._p.Data + 8 * (nint)this._i) == IntPtr.Zero)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Rewinds to before slot 0.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
