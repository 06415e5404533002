using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Array of pointers: each 8-byte slot holds the address of an element, unlike the inline
    /// arrays.
    /// </summary>
    sealed class impl_4429_BSTArray_HUDObject___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<HUDObject, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer((IntPtr)(Address + 0)); } }
        int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        int BSTArrayBase.Count { get { return Memory.ReadInt32((IntPtr)(Address + 16)); } }
        public HUDObject this[int index]
        {
            get
            {
                var ptr = (BSTArray<NetScriptFramework.SkyrimSE.HUDObject, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)(this);
                // Bounds use the live count at offset 16.
                if (index < 0 || index >= ((NetScriptFramework.SkyrimSE.BSTArrayBase)ptr).Count)
                {
                    throw new IndexOutOfRangeException("index");
                }
                
                var data = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)(this)).Data;
                // A missing buffer throws before any slot is read.
                if (data == IntPtr.Zero)
                {
                    throw new NullReferenceException("BSTArray.Data");
                }
                
                // The slot is dereferenced: index 2 reads the pointer at data + 0x10 and wraps the
                // address stored there.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.HUDObject>(Memory.ReadPointer((IntPtr)data + 0x8 * index));
            }
        }
        
        public System.Collections.Generic.IEnumerator<HUDObject> GetEnumerator()
        {
            return new impl_4429_BSTArray_HUDObject___BSTArrayHeapAllocator_.enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Steps through live memory; slots changed mid-loop show their new targets.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<HUDObject>, System.IDisposable, System.Collections.IEnumerator
        {
            private readonly NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.HUDObject, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.HUDObject, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public HUDObject Current
            {
                get
                {
                    // Invalid positions throw through the indexer's range check.
                    return _p[_i];
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            public void Dispose()
            {

            }

            public bool MoveNext()
            {
                // Begins at 0 on the first call, so an empty array yields nothing.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;
                return _i < ((NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4429); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.HUDObject, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator))
            {
                offset = 0 + 0;
            }
            
            // The count section sits 16 bytes after the start.
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase))
            {
                offset = 0 + 16;
            }
            
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
