using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Array view whose elements are stored inline with a 0x10 byte stride.
    /// </summary>
    sealed class impl_4422_BSTArray_FavoritesMenu__Data__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<FavoritesMenu.Data, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer((IntPtr)(Address + 0)); } }
        int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        int BSTArrayBase.Count { get { return Memory.ReadInt32((IntPtr)(Address + 16)); } }
        public FavoritesMenu.Data this[int index]
        {
            get
            {
                var ptr = (BSTArray<NetScriptFramework.SkyrimSE.FavoritesMenu.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)(this);
                // Count comes from game memory at offset 16 on every call.
                if (index < 0 || index >= ((NetScriptFramework.SkyrimSE.BSTArrayBase)ptr).Count)
                {
                    throw new IndexOutOfRangeException("index");
                }
                
                var data = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)(this)).Data;
                // The buffer pointer is checked only after the index passes, so an empty array
                // reports an index error first.
                if (data == IntPtr.Zero)
                {
                    throw new NullReferenceException("BSTArray.Data");
                }
                
                // Index 2 maps to data + 0x20; elements are views into the buffer, not copies.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.FavoritesMenu.Data>((IntPtr)data + 0x10 * index);
            }
        }
        
        public System.Collections.Generic.IEnumerator<FavoritesMenu.Data> GetEnumerator()
        {
            return new impl_4422_BSTArray_FavoritesMenu__Data__BSTArrayHeapAllocator_.enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Iteration reads live memory; modifying the array while enumerating may yield mismatched
        /// elements.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<FavoritesMenu.Data>, System.IDisposable, System.Collections.IEnumerator
        {
            private readonly NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.FavoritesMenu.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.FavoritesMenu.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public FavoritesMenu.Data Current
            {
                get
                {
                    // Relies on the indexer's bounds check for invalid positions.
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
                // The first call lands on index 0, so zero elements end the loop immediately.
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
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4422); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.FavoritesMenu.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator))
            {
                offset = 0 + 0;
            }
            
            // BSTArrayBase maps to the count field 16 bytes in, not the object start.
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
