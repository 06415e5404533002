using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;

    /// <summary>
    /// Members read as the wrapper of the same generic type over another argument, held the same way, reads them:
    /// impl_3e1c_BSTArray_BSLight___BSTArrayHeapAllocator_ (and 33 more that read them the same way).
    /// Like them it also implements BSTArrayHeapAllocator.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_446f_BSTArray_TESTopic___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESTopic, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
        public NetScriptFramework.SkyrimSE.TESTopic this[Int32 index] {
            get {
                BSTArray<NetScriptFramework.SkyrimSE.TESTopic, BSTArrayHeapAllocator> _p = this;
                // The bound is checked against Count, not Capacity, so reserved but unused slots
                // are never read.
                if(index < 0 || index >= _p.Count) throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // A zero data pointer with a nonzero count throws rather than reading address
                // zero.
                if(data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // Each slot holds an 8-byte pointer that is dereferenced, so index 2 reads the
                // pointer at data + 16.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESTopic>(Memory.ReadPointer(data + (8 * index), false));
            }
        }

        public IEnumerator<NetScriptFramework.SkyrimSE.TESTopic> GetEnumerator() {
            return new enumerator(this);
        }

        int BSTArrayBase.Count { get { return Memory.ReadInt32(Address + 16, false); } }

        int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32(Address + 8, false); } }

        /// <summary>
        /// Layout is the data pointer at 0, the capacity at 8 and the count at 16.
        /// </summary>
        IntPtr BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer(Address, false); } }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.TESTopic> {
            private readonly BSTArray<NetScriptFramework.SkyrimSE.TESTopic, BSTArrayHeapAllocator> _p;
            private Int32 _i;

            public enumerator(BSTArray<NetScriptFramework.SkyrimSE.TESTopic, BSTArrayHeapAllocator> p) {
                _p = p;
                _i = -1;
            }

            public NetScriptFramework.SkyrimSE.TESTopic Current { get { return _p[_i]; } }

            Object IEnumerator.Current { get { return this.Current; } }

            public void Dispose() {
            }

            public Boolean MoveNext() {
                // The cursor starts at -1, so the first MoveNext selects index 0. An empty array
                // returns false at once.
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

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x446f); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<TESTopic, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayBase)) offset = 16;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
