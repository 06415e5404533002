/*
 * Wraps a native array of C string pointers that lives at Address, reading every field straight
 * from memory on each access rather than caching it. The header holds the element buffer pointer
 * at offset 0x8 and four 16-bit counters at 0x10 through 0x16. The indexer checks the index
 * against Capacity, follows the slot pointer and turns it into a string. The nested enumerator
 * walks slots below SparseCount, skips zero pointers, and reads each hit back through that same
 * indexer. Cast returns Address unchanged for the two array interfaces the class implements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Several type names are listed under one id, so lookups by any of these spellings resolve to
    /// this wrapper.
    /// </summary>
    [GeneratedImplementation(typeof(NetScriptFramework.SkyrimSE.NiTPrimitiveArray<string>))]
    [TypeInfo(8265u)]
    [TypeInfo(8265u, Name = "NiTPrimitiveArray<char*>")]
    [TypeInfo(8265u, Name = "const char*[256]")]
    [TypeInfo(8265u, Name = "NiTPrimitiveArray<const char *,class NiTMallocInterface<const char *> > ")]
    sealed class impl_2049_NiTPrimitiveArray_char__ : VirtualObject, NiTPrimitiveArray<string>, NiTArray<string, NiTMallocInterface<string>>
    {
        /// <summary>
        /// Start of the buffer of 8-byte slots; it is read again on every call, so changes in
        /// memory show up on the next access.
        /// </summary>
        nint NiTArray<string, NiTMallocInterface<string>>.Data
        {
            get { return Memory.ReadPointer(Address + 0x8); }
        }
        /// <summary>
        /// Upper bound for the indexer; as a ushort it limits valid indexes to at most 65534.
        /// </summary>
        ushort NiTArray<string, NiTMallocInterface<string>>.Capacity
        {
            get { return Memory.ReadUInt16(Address + 0x10); }
        }
        /// <summary>
        /// Bound for the enumerator only; slots at or past it are never visited by foreach, even if
        /// they are below Capacity.
        /// </summary>
        ushort NiTArray<string, NiTMallocInterface<string>>.SparseCount
        {
            get { return Memory.ReadUInt16(Address + 0x12); }
        }
        ushort NiTArray<string, NiTMallocInterface<string>>.ActualCount
        {
            get { return Memory.ReadUInt16(Address + 0x14); }
        }
        ushort NiTArray<string, NiTMallocInterface<string>>.GrowCount
        {
            get { return Memory.ReadUInt16(Address + 0x16); }
        }
        [ConditionalNotNull]
        public string this[int index]
        {
            get
            {
                // Data and Capacity are explicit interface members, so they can only be reached
                // through this interface view of the same object.
                var p = this as NiTArray<string, NiTMallocInterface<string>>;

                if (index < 0)
                    throw new IndexOutOfRangeException("The index of an array can not be negative!");

                // With Capacity 4, index 3 passes and index 4 throws. Because Capacity is at most
                // 65535, 8 * index cannot overflow an int.
                if (index >= p.Capacity)
                    throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

                // Each slot is an 8-byte pointer; index 3 gives Data + 24. The pointer stored in
                // the slot is read here.
                nint addr = Memory.ReadPointer(p.Data + 0x0 + 8 * index);

                // An empty slot holds a zero pointer.
                if (addr == IntPtr.Zero)
                    return null;

                // The stored string pointer is passed to ReadString.
                return Memory.ReadString(addr);
            }
        }
        public IEnumerator<string> GetEnumerator()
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
                // Looks up the same id that the TypeInfo attributes on the class use.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8265u);
            }
        }

        /// <summary>
        /// Both supported interfaces start at offset 0 of the native object. With Address 0x1000,
        /// either cast yields 0x1000, and any other T yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var tp = typeof(T);
            int? offset = null;

            if (tp == typeof(NiTPrimitiveArray<string>))
                offset = 0;
            if (tp == typeof(NiTArray<string, NiTMallocInterface<string>>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
        /// <summary>
        /// The cursor holds only the interface reference and a slot index. It starts at -1 so that
        /// the first MoveNext lands on slot 0.
        /// </summary>
        sealed class enumerator : IEnumerator<string>
        {
            private readonly NiTArray<string, NiTMallocInterface<string>> _p;
            private int _i;
            public enumerator(NiTArray<string, NiTMallocInterface<string>> p) { this._p = p; this._i = -1; }
            /// <summary>
            /// Reads the slot live through the indexer. Before the first MoveNext, _i is -1, so the
            /// indexer throws.
            /// </summary>
            public string Current { get { return this._p[this._i]; } }
            object IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                // SparseCount is re-read on each call, so a count that changes between calls
                // affects the next step.
                int c = this._p.SparseCount;
                while (true)
                {
                    if (this._i < 0)
                        this._i = 0;
                    else
                        this._i++;
                    // With SparseCount 3 and slots [p, 0, q], the calls land on 0, skip 1, land on
                    // 2, and then return false at 3.
                    if (this._i >= c)
                        return false;
                    // This is the same slot address the indexer computes; skipping zero here keeps
                    // Current from yielding the null the indexer returns for an empty slot.
                    if (Memory.ReadPointer(this._p.Data + 8 * (nint)this._i) == IntPtr.Zero)
                        continue;
                    return true;
                }
            }

            /// <summary>
            /// Returns to -1 so that the next MoveNext starts again at slot 0.
            /// </summary>
            public void Reset()
            {
                this._i = -1;
            }
        }
    }
}
