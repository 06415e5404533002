using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View of a growable array laid out as data pointer at 0, capacity at 8 and count at 16.
    /// </summary>
    sealed class impl_4420_BSTArray_MarkerUsedData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<MarkerUsedData, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer((IntPtr)(Address + 0)); } }
        int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        int BSTArrayBase.Count { get { return Memory.ReadInt32((IntPtr)(Address + 16)); } }
        public MarkerUsedData this[int index]
        {
            get
            {
                var ptr = (BSTArray<NetScriptFramework.SkyrimSE.MarkerUsedData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)(this);
                // Count is read from game memory on every access, so an index valid on one call
                // may be rejected on the next if the array shrinks.
                if (index < 0 || index >= ((NetScriptFramework.SkyrimSE.BSTArrayBase)ptr).Count)
                {
                    throw new IndexOutOfRangeException("index");
                }
                
                var data = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)(this)).Data;
                // An array with a nonzero count but no buffer throws here rather than reading from
                // address zero.
                if (data == IntPtr.Zero)
                {
                    throw new NullReferenceException("BSTArray.Data");
                }
                
                // Element addresses are computed, not read: index 3 gives data + 0x24.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.MarkerUsedData>((IntPtr)data + 0xC * index);
            }
        }
        
        public System.Collections.Generic.IEnumerator<MarkerUsedData> GetEnumerator()
        {
            return new impl_4420_BSTArray_MarkerUsedData__BSTArrayHeapAllocator_.enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The enumerator holds the live array and rereads Count on each step, so it sees growth or
        /// shrinkage made while iterating.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<MarkerUsedData>, System.IDisposable, System.Collections.IEnumerator
        {
            private readonly NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.MarkerUsedData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.MarkerUsedData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public MarkerUsedData Current
            {
                get
                {
                    // Indexing goes through the bounds check, so reading Current before MoveNext
                    // or after it returns false throws.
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
                // Starting from -1 the first call moves to 0, so an empty array makes the first
                // MoveNext return false.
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
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4420); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.MarkerUsedData, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator))
            {
                offset = 0 + 0;
            }
            
            // The count section starts 16 bytes in, so this base view points past the data pointer
            // and capacity.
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
