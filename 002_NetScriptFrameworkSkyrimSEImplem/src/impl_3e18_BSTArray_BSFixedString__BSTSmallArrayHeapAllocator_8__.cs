/*
 * Wraps a game array of fixed strings whose storage is either inline or on the heap. A header word
 * at offset 0 holds the capacity together with a flag for inline storage. Offset 8 holds either
 * the elements themselves or a pointer to them, and offset 16 holds the count. The indexer uses
 * the flag to pick the element base. The enumerator walks indices 0 to Count - 1 through that
 * indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    using Object = System.Object;
    // BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>
    internal sealed class impl_3e18_BSTArray_BSFixedString__BSTSmallArrayHeapAllocator_8__ : MemoryObject, BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>, BSTSmallArrayHeapAllocator<UnknownGenArg_8> {
        /// <summary>
        /// The low 31 bits of the first word are the capacity, and its top bit is the
        /// local-allocation flag. For example, a word of 0x80000008 gives Capacity 8 and
        /// IsLocalAllocation true.
        /// </summary>
        int BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Capacity { get { return (int)(Memory.ReadUInt32(Address, false) & 0x7FFFFFFFu); } }
        bool BSTSmallArrayHeapAllocator<UnknownGenArg_8>.IsLocalAllocation { get { return (Memory.ReadUInt32(Address, false) & 0x80000000u) != 0u; } }
        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Data {
            get {
                // When the flag is set, elements start inline at offset 8. Otherwise offset 8
                // holds a pointer to a separate buffer.
                if(((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).IsLocalAllocation)
                    return Address + 8;
                return Memory.ReadPointer(Address + 8, false);
            }
        }
        int BSTArrayBase.Count { get { return Memory.ReadInt32(Address + 16, false); } }

        public BSFixedString this[Int32 index] {
            get {
                BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> _p = this;
                // Bounds are checked against the live count before any element memory is touched.
                if(index < 0 || index >= _p.Count) throw new IndexOutOfRangeException("index");

                var data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).Data;
                // Only the heap case can produce a zero base here, since the inline base is the
                // object's own address plus 8.
                if(data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // Elements are 8 bytes apart and are wrapped in place rather than dereferenced.
                // With inline storage at A, index 2 resolves to A + 8 + 16.
                return MemoryObject.FromAddress<BSFixedString>(data + (8 * index));
            }
        }

        public IEnumerator<BSFixedString> GetEnumerator() {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<BSFixedString> {
            private readonly BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> _p;
            private Int32 _i;

            public enumerator(BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> p) {
                _p = p;
                _i = -1;
            }

            public BSFixedString Current { get { return _p[_i]; } }

            Object IEnumerator.Current { get { return this.Current; } }

            public void Dispose() {
            }

            /// <summary>
            /// The cursor starts at -1, so the first call moves it to index 0. Count is reread on
            /// every call, so a change in game memory during the walk changes where it stops.
            /// </summary>
            public Boolean MoveNext() {
                if(_i < 0)
                    _i = 0;
                else
                    _i++;
                return _i < _p.Count;
            }

            public void Reset() {
                _i = -1;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15896u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>)) offset = 0;
            if(pType == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_8>)) offset = 0;
            // BSTArrayBase reads the count at offset 16, so a cast to that interface points 16
            // bytes into the object. The array and allocator views share offset 0.
            if(pType == typeof(BSTArrayBase)) offset = 16;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
