/*
 * Reads a game BSTArray of raw pointers whose storage comes from a small-array allocator that
 * keeps elements inline or on the heap. Offset 0 packs the capacity into its low 31 bits and a
 * local-storage flag into the top bit. Data uses that flag to pick either the inline buffer at 0x8
 * or the heap pointer stored there, and the count is at 0x28. The indexer reads each 8-byte slot
 * and returns the pointer it contains instead of a wrapper. The nested enumerator steps through
 * the indexer from 0 and reads the count again on every step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e08 08/02/2020 00:56:57
    internal sealed class impl_3e08_BSTArray_void___BSTSmallArrayHeapAllocator_32__ : MemoryObject, BSTArray<global::System.IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>
        , BSTSmallArrayHeapAllocator<UnknownGenArg_32>
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Like in game")]
        global::System.Int32 BSTSmallArrayHeapAllocator<UnknownGenArg_32>.Capacity
        {
            get
            {
                // Capacity masks off the flag bit, so a word of 0x80000010 gives 16.
                return (global::System.Int32)Memory.ReadUInt32(Address + 0x0, false) & 0x7fffffff;
            }
        }

        global::System.Boolean BSTSmallArrayHeapAllocator<UnknownGenArg_32>.IsLocalAllocation
        {
            get
            {
                // The flag is the top bit of the same word. A heap-backed array with capacity 16
                // stores plain 0x10 and reads as false.
                return (Memory.ReadUInt32(Address + 0x0, false) & 0x80000000) != 0;
            }
        }

        global::System.IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_32>.Data
        {
            get
            {
                // The same offset means two different things here. Inline elements start at 0x8
                // itself, while heap storage keeps its pointer there, so reading it as a pointer
                // in the inline case would return the first element instead of the buffer.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_32>)this).IsLocalAllocation)
                    return Address + 0x8;
                return Memory.ReadPointer(Address + 0x8, false);
            }
        }

        global::System.Int32 BSTArrayBase.Count
        {
            get
            {
                // Count sits past the storage area at 0x28, matching the BSTArrayBase offset in
                // Cast.
                return Memory.ReadInt32(Address + 0x28, false);
            }
        }

        public global::System.IntPtr this[global::System.Int32 index]
        {
            get
            {
                var p = this;
                // Bounds are checked against the live count before any storage is read, so every
                // index fails on an empty array.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                    throw new global::System.IndexOutOfRangeException("index");
                global::System.IntPtr data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_32>)this).Data;
                // A zero buffer with a nonzero count throws NullReferenceException rather than
                // reading from address zero.
                if (data == global::System.IntPtr.Zero)
                    throw new global::System.NullReferenceException("BSTArray.Data");
                // Slots are 8 bytes, so index 2 lives at data + 16. The value stored in that slot
                // is what the indexer returns, and it may itself be IntPtr.Zero.
                global::System.IntPtr address = data + (8 * index);
                if (address != global::System.IntPtr.Zero)
                    address = Memory.ReadPointer(address, false);
                return address;
            }
        }

        public global::System.Collections.Generic.IEnumerator<global::System.IntPtr> GetEnumerator()
        {
            return new enumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e08);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::System.IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_32>))
                offset = 0x0;
            // The BSTArrayBase view starts at 0x28, so its count reads the same int as this
            // class's Count.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase))
                offset = 0x28;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Enumerates through the indexer, so each step has the same bounds and null checks. _i is
        /// -1 before the first MoveNext.
        /// </summary>
        private sealed class enumerator : global::System.Collections.Generic.IEnumerator<global::System.IntPtr>
        {
            private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::System.IntPtr, global::NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_32>> _p;
            private int _i;
            public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::System.IntPtr, global::NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_32>> p) { _p = p; _i = -1; }
            public global::System.IntPtr Current
            {
                get
                {
                    // Reading Current outside a successful MoveNext passes an invalid index, and
                    // the indexer throws.
                    return _p[_i];
                }
            }
            object global::System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }
            public void Dispose() { }
            /// <summary>
            /// MoveNext sets _i to 0 on the first call and adds one after that. With a count of 3
            /// it returns true three times and then false, reading the count again on every call.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i = (_i + 1); return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this._p).Count; }
            public void Reset() { _i = -1; }
        }
    }
}
