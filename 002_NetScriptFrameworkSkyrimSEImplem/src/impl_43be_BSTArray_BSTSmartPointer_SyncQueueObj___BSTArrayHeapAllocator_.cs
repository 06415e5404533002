/*
 * Reads a game-memory array header (buffer pointer at 0, capacity at 8, count at 16) whose
 * elements are 8-byte smart pointers stored inline. The indexer checks the index against Count and
 * the buffer against zero, then wraps the slot at data + 8 * index as a smart pointer. The Target
 * of that smart pointer then reads the object address from the slot. The enumerator steps through
 * indices via the indexer. Cast maps the array and allocator views to the header start and
 * BSTArrayBase to offset 16.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43be_BSTArray_BSTSmartPointer_SyncQueueObj___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        // Size: 0x18
        #region Methods
        #region BSTArrayHeapAllocator
        IntPtr BSTArrayHeapAllocator.Data
        {
            // This is the element buffer, and a zero value makes the indexer throw.
            get { return Memory.ReadPointer(new IntPtr(Address.ToInt64() + 0), false); }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            // Capacity is only reported. Slots at or beyond Count cannot be reached through this
            // class.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }
        #endregion
        #region BSTArrayBase
        int BSTArrayBase.Count
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }
        #endregion
        #region BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>
        public BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>> this[int index]
        {
            get
            {
                var _this = ((BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>) this);

                // The bound is the live Count read at offset 16, so an empty array rejects every
                // index, including 0.
                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // The buffer pointer is checked only after the index passes, so an empty array
                // with no buffer reports out-of-range first.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // For index 2 the smart-pointer wrapper is placed at data + 16. Dereferencing
                // happens later, only when the caller reads Target, so the slot's pointer value is
                // not read here.
                return FromAddress<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>>(IntPtr.Add(data, 8 * index));
            }
        }
        
        public IEnumerator<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>> GetEnumerator()
        {
            return new enumerator(((BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>) this));
        }

        private sealed class enumerator : IEnumerator<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>>
        {
            private readonly BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // The enumerator starts before the first element, so Current throws until MoveNext
                // has run.
                _i = -1;
            }

            public BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>> Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // The first call moves to index 0 and later calls advance by one. The result
                // compares against Count as read at that moment.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                return _i < _p.Count;
            }

            public void Reset()
            {
                // Reset returns to the pre-start position, so the next MoveNext begins at 0 again.
                _i = -1;
            }

            public void Dispose()
            {
            }
        }

        #endregion
        #region IEnumerable
        IEnumerator IEnumerable.GetEnumerator()
        {
            // This forwards the non-generic call to the typed enumerator.
            return (IEnumerator)GetEnumerator();
        }
        #endregion
        #endregion

        #region Overrides
        #region MemoryObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17342);
            }
        }
        #endregion

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>))
                num = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                num = 0;
            // The separate if checks test distinct types, so at most one offset is chosen. Any
            // other type returns IntPtr.Zero.
            if (type == typeof(BSTArrayBase))
                num = 16;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
