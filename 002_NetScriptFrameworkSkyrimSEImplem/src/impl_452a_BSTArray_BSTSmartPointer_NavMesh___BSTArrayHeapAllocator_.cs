using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrapper of the same generic type over another argument, held the same way, reads them:
    /// impl_43be_BSTArray_BSTSmartPointer_SyncQueueObj___BSTArrayHeapAllocator_ (and 10 more that read them the same way).
    /// Like them it also implements BSTArrayHeapAllocator.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_452a_BSTArray_BSTSmartPointer_NavMesh___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
        /// <summary>
        /// The index must be below Count, not Capacity.
        /// </summary>
        public BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>> this[int index]
        {
            get
            {
                var _this = ((BSTArray<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>, BSTArrayHeapAllocator>) this);

                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // Throws when the data pointer is zero rather than reading from address zero.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // Views the smart-pointer slot in the buffer, so reading Target on it does one
                // more dereference. Example: index 4 gives Data + 32.
                return FromAddress<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>>(IntPtr.Add(data, 8 * index));
            }
        }

        
        public IEnumerator<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>> GetEnumerator()
        {
            return new enumerator(((BSTArray<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>, BSTArrayHeapAllocator>) this));
        }

        int BSTArrayBase.Count
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }

        
        int BSTArrayHeapAllocator.Capacity
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }

        // Size: 0x18
        IntPtr BSTArrayHeapAllocator.Data
        {
            get { return Memory.ReadPointer(new IntPtr(Address.ToInt64() + 0), false); }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return (IEnumerator)GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>>
        {
            private readonly BSTArray<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>> Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // Moves from -1 to 0 first, then by one. The loop ends once the index reaches the
                // Count read at that step.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                return _i < _p.Count;
            }

            public void Reset()
            {
                _i = -1;
            }

            public void Dispose()
            {
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x452a); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayBase)) offset = 16;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
