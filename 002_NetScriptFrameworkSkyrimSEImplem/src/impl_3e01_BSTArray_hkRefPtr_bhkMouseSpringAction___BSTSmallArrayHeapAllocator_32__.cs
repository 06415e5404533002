/*
 * Reads a game BSTArray of hkRefPtr elements whose storage comes from a small-array allocator that
 * keeps items either inline or on the heap. One 32-bit word at offset 0 holds both the capacity
 * and a local-storage flag. Data uses that flag to choose between the inline buffer at 0x8 and a
 * heap pointer read from 0x8, and the count sits at 0x28. The indexer checks the count, resolves
 * Data and returns a wrapper at the element's address; the nested enumerator walks indexes from 0
 * through that same indexer. Count and Data are read again on every access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e01 08/02/2020 00:56:57
    internal sealed class impl_3e01_BSTArray_hkRefPtr_bhkMouseSpringAction___BSTSmallArrayHeapAllocator_32__ : MemoryObject, BSTArray<hkRefPtr<bhkMouseSpringAction>, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>
        , BSTSmallArrayHeapAllocator<UnknownGenArg_32>
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Like in game")]
        global::System.Int32 BSTSmallArrayHeapAllocator<UnknownGenArg_32>.Capacity
        {
            get
            {
                // The low 31 bits hold the capacity. A word of 0x80000004 gives 4 once the top bit
                // is masked off.
                return (global::System.Int32)Memory.ReadUInt32(Address + 0x0, false) & 0x7fffffff;
            }
        }

        global::System.Boolean BSTSmallArrayHeapAllocator<UnknownGenArg_32>.IsLocalAllocation
        {
            get
            {
                // The top bit of the same word marks local allocation, so a word of 0x80000004
                // reads as true.
                return (Memory.ReadUInt32(Address + 0x0, false) & 0x80000000) != 0;
            }
        }

        global::System.IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_32>.Data
        {
            get
            {
                // With local storage the elements live inline from 0x8, so that address is
                // returned; otherwise 0x8 holds a heap pointer that must be read. The flag has to
                // be checked first because the two cases treat the same offset differently.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_32>)this).IsLocalAllocation)
                    return Address + 0x8;
                return Memory.ReadPointer(Address + 0x8, false);
            }
        }

        global::System.Int32 BSTArrayBase.Count
        {
            get
            {
                // Count lives at 0x28, after the storage area, which is why Cast places the
                // BSTArrayBase view at that offset.
                return Memory.ReadInt32(Address + 0x28, false);
            }
        }

        public global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction> this[global::System.Int32 index]
        {
            get
            {
                var p = this;
                // The bounds check runs before Data is read, so on an empty array every index
                // throws IndexOutOfRangeException without touching the storage.
                if (index < 0 || index >= ((BSTArrayBase)p).Count)
                    throw new global::System.IndexOutOfRangeException("index");
                global::System.IntPtr data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_32>)this).Data;
                // A zero data pointer with a nonzero count throws NullReferenceException instead
                // of letting a zero address reach FromAddress.
                if (data == global::System.IntPtr.Zero)
                    throw new global::System.NullReferenceException("BSTArray.Data");
                // Elements are 8 bytes each and are wrapped in place, not read through. Index 3,
                // for example, gives data + 24.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction>>(data + (8 * index));
            }
        }

        public global::System.Collections.Generic.IEnumerator<global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction>> GetEnumerator()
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
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e01);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<hkRefPtr<bhkMouseSpringAction>, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_32>))
                offset = 0x0;
            // BSTArrayBase maps to 0x28, so code that reads the count through that interface sees
            // the same field as Count here.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase))
                offset = 0x28;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Walks the array through the indexer, so every step gets the same bounds and null checks.
        /// An _i of -1 means before the first element.
        /// </summary>
        private sealed class enumerator : global::System.Collections.Generic.IEnumerator<global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction>>
        {
            private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction>, global::NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_32>> _p;
            private int _i;
            public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction>, global::NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_32>> p) { _p = p; _i = -1; }
            public global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction> Current
            {
                get
                {
                    // Reading Current before MoveNext, or after it has returned false, passes an
                    // out-of-range index to the indexer, which throws.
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
            /// The first call moves _i from -1 to 0 and later calls add one. The comparison reads
            /// Count again each time, so a count of 2 gives true, true, then false.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i = (_i + 1); return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this._p).Count; }
            /// <summary>
            /// Reset returns to the before-first state, so the next MoveNext starts again at index
            /// 0.
            /// </summary>
            public void Reset() { _i = -1; }
        }
    }
}
