/*
 * Exposes a game dynamic array of BarrierProjectile.CollisionData at Address as an indexable,
 * enumerable list. The header holds the element buffer pointer at +0, an int capacity at +8 and an
 * int count at +16. Unlike the pointer arrays beside it, the elements are stored inline in the
 * buffer with an 8-byte stride, so each element wrapper points into the buffer itself. The nested
 * enumerator walks indices through the indexer and rereads the count on each step.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43e0_BSTArray_BarrierProjectile__CollisionData__BSTArrayHeapAllocator_ :
        MemoryObject,
        BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        unsafe nint BSTArrayHeapAllocator.Data {
            get {
                return Memory.ReadPointer(this.Address, false);
            }
        }
        
        /// <summary>
        /// Capacity is available for callers but plays no part in the bounds check, which uses
        /// Count.
        /// </summary>
        unsafe int BSTArrayHeapAllocator.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// The count sits at +16, the same offset Cast reports for BSTArrayBase.
        /// </summary>
        int BSTArrayBase.Count {
            get {
                return Memory.ReadInt32(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// The index is checked against Count before the buffer is tested for zero, so an empty
        /// array throws IndexOutOfRangeException. No pointer is read from the slot: index 3 wraps
        /// the element at data + 24 directly. The wrapper therefore refers to memory inside the
        /// array's buffer and may no longer be valid once that buffer changes.
        /// </summary>
        public BarrierProjectile.CollisionData this[int index] {
            get {
                if (index < 0 || index >= ((BSTArrayBase)this).Count) {
                    throw new IndexOutOfRangeException("index");
                }
                var data = ((BSTArrayHeapAllocator)this).Data;
                if (data == IntPtr.Zero) {
                    throw new NullReferenceException("BSTArray.Data");
                }
                return MemoryObject.FromAddress<BarrierProjectile.CollisionData>((nint) (data + 8 * index));
            }
        }
        
        public System.Collections.Generic.IEnumerator<BarrierProjectile.CollisionData> GetEnumerator() {
            return new enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17376);
            }
        }
        
        /// <summary>
        /// The array and allocator interfaces resolve to offset 0 and BSTArrayBase to offset 16,
        /// where Count is stored. Every other type gets IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator>)) {
                offset = 0;
            }
            if (t == typeof(BSTArrayHeapAllocator)) {
                offset = 0;
            }
            if (t == typeof(BSTArrayBase)) {
                offset = 16;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Index-based iterator over a BSTArray&lt;BarrierProjectile.CollisionData,
        /// BSTArrayHeapAllocator&gt;; it keeps only the array reference and a position.
        /// </summary>
        sealed class enumerator : 
            System.Collections.Generic.IEnumerator<BarrierProjectile.CollisionData>, 
            IDisposable,
            System.Collections.IEnumerator
        {
            private readonly BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator> _p;
            private int _i;
            
            /// <summary>
            /// Uses the indexer, so it throws IndexOutOfRangeException when the position is -1
            /// (before the first MoveNext) or past the end.
            /// </summary>
            public BarrierProjectile.CollisionData Current {
                get {
                    return _p[_i];
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public enumerator(BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator> p) {
                _p = p;
                _i = -1;
            }

            public void Dispose() {
            }
            
            /// <summary>
            /// Goes from -1 to 0 on the first call and increments after that, then compares against
            /// a freshly read Count. With Count 0 the first call already returns false; with Count
            /// 2 the calls return true, true, false.
            /// </summary>
            public bool MoveNext() {
                if (_i < 0) {
                    _i = 0;
                }
                else {
                    ++_i;
                }
                return _i < ((BSTArrayBase)_p).Count;
            }
            
            /// <summary>
            /// Sets the position back to -1; the next MoveNext returns to index 0.
            /// </summary>
            public void Reset() {
                _i = -1;
            }
        }
    }
}
