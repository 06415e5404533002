/*
 * Gives a heap-backed game array of NiNode pointers a list-like view. The header holds the buffer
 * pointer at offset 0, the capacity at 8 and the count at 16. The indexer validates the index and
 * then dereferences the 8-byte slot. The enumerator counts from 0 toward Count, fetching each
 * element through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    using Object = System.Object;
    // BSTArray<NiNode*, BSTArrayHeapAllocator>
    internal sealed class impl_3e1e_BSTArray_NiNode___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiNode, BSTArrayHeapAllocator>, BSTArrayHeapAllocator {
        /// <summary>
        /// The elements live in a separate buffer reached through this pointer. A zero value makes
        /// the indexer throw NullReferenceException.
        /// </summary>
        IntPtr BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer(Address, false); } }
        int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32(Address + 8, false); } }
        int BSTArrayBase.Count { get { return Memory.ReadInt32(Address + 16, false); } }

        public NiNode this[Int32 index] {
            get {
                BSTArray<NiNode, BSTArrayHeapAllocator> _p = this;
                // The index is checked against the count, not the capacity, so slots past the
                // count are never read.
                if(index < 0 || index >= _p.Count) throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                if(data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // The slot at Data + 8 * index holds a node address, which is read and then
                // wrapped. For example, index 4 reads Data + 32.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(data + (8 * index), false));
            }
        }

        public IEnumerator<NiNode> GetEnumerator() {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<NiNode> {
            private readonly BSTArray<NiNode, BSTArrayHeapAllocator> _p;
            private Int32 _i;

            public enumerator(BSTArray<NiNode, BSTArrayHeapAllocator> p) {
                _p = p;
                _i = -1;
            }

            /// <summary>
            /// Current delegates to the indexer, so it throws once MoveNext has returned false.
            /// </summary>
            public NiNode Current { get { return _p[_i]; } }

            Object IEnumerator.Current { get { return this.Current; } }

            public void Dispose() {
            }

            /// <summary>
            /// Starting from -1, the first call gives index 0. The return value compares the new
            /// index with the count as it stands now.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15902u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(BSTArray<NiNode, BSTArrayHeapAllocator>)) offset = 0;
            if(pType == typeof(BSTArrayHeapAllocator)) offset = 0;
            // Casting to BSTArrayBase yields the address of the count field, 16 bytes past the
            // start.
            if(pType == typeof(BSTArrayBase)) offset = 16;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
