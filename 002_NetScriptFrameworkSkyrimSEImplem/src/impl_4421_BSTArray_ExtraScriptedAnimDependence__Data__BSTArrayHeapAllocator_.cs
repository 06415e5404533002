using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same array layout as the other heap-allocated arrays, with inline elements spaced 8 bytes
    /// apart.
    /// </summary>
    sealed class impl_4421_BSTArray_ExtraScriptedAnimDependence__Data__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ExtraScriptedAnimDependence.Data, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        IntPtr BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer((IntPtr)(Address + 0)); } }
        int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        int BSTArrayBase.Count { get { return Memory.ReadInt32((IntPtr)(Address + 16)); } }
        public ExtraScriptedAnimDependence.Data this[int index]
        {
            get
            {
                var ptr = (BSTArray<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)(this);
                // Count is reread for every index, so bounds follow the current game state.
                if (index < 0 || index >= ((NetScriptFramework.SkyrimSE.BSTArrayBase)ptr).Count)
                {
                    throw new IndexOutOfRangeException("index");
                }
                
                var data = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)(this)).Data;
                // A zero buffer pointer throws even when count is positive.
                if (data == IntPtr.Zero)
                {
                    throw new NullReferenceException("BSTArray.Data");
                }
                
                // Index 3 resolves to data + 0x18; the element is not dereferenced.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data>((IntPtr)data + 0x8 * index);
            }
        }
        
        public System.Collections.Generic.IEnumerator<ExtraScriptedAnimDependence.Data> GetEnumerator()
        {
            return new impl_4421_BSTArray_ExtraScriptedAnimDependence__Data__BSTArrayHeapAllocator_.enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each step reads the live count, so changes made during the loop affect how many elements
        /// are yielded.
        /// </summary>
        private sealed class enumerator : System.Collections.Generic.IEnumerator<ExtraScriptedAnimDependence.Data>, System.IDisposable, System.Collections.IEnumerator
        {
            private readonly NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public ExtraScriptedAnimDependence.Data Current
            {
                get
                {
                    // Access before the first MoveNext uses index -1 and throws.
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
                // -1 means not started; Reset returns to that state.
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
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4421); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.ExtraScriptedAnimDependence.Data, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator))
            {
                offset = 0 + 0;
            }
            
            // The base count view sits at offset 16, after data and capacity.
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
