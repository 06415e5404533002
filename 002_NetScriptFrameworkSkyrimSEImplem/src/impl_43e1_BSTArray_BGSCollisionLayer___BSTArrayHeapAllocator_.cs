/*
 * Exposes a game dynamic array of BGSCollisionLayer pointers at Address as an indexable,
 * enumerable list. The buffer pointer sits at +0, an int capacity at +8 and an int count at +16.
 * The indexer validates the index against the live count, checks the buffer, then reads an 8-byte
 * pointer per element and wraps the layer it points to. The nested enumerator steps through
 * indices using that indexer, so it sees the array as it is in memory at each step.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43e1_BSTArray_BGSCollisionLayer___BSTArrayHeapAllocator_ :
        MemoryObject,
        BSTArray<BGSCollisionLayer, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        unsafe nint BSTArrayHeapAllocator.Data {
            get {
                return Memory.ReadPointer(this.Address, false);
            }
        }
        
        /// <summary>
        /// Reported only; the indexer bounds-checks against Count, not Capacity.
        /// </summary>
        unsafe int BSTArrayHeapAllocator.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        int BSTArrayBase.Count {
            get {
                return Memory.ReadInt32(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// The index is checked against Count first, and only then is Data tested for zero, so an
        /// empty array fails with IndexOutOfRangeException. Slots are 8-byte pointers: for index 2
        /// the pointer at data + 16 is read and the layer at that address is wrapped.
        /// </summary>
        public BGSCollisionLayer this[int index] {
            get {
                if (index < 0 || index >= ((BSTArrayBase)this).Count) {
                    throw new IndexOutOfRangeException("index");
                }
                var data = ((BSTArrayHeapAllocator)this).Data;
                if (data == IntPtr.Zero) {
                    throw new NullReferenceException("BSTArray.Data");
                }
                return MemoryObject.FromAddress<BGSCollisionLayer>(Memory.ReadPointer(((nint) (data + 8 * index)), false));
            }
        }
        
        public System.Collections.Generic.IEnumerator<BGSCollisionLayer> GetEnumerator() {
            return new enumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17377);
            }
        }
        
        /// <summary>
        /// Both the array and allocator interfaces sit at offset 0; BSTArrayBase is at 16, matching
        /// where Count is read. Unrecognised types return IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(BSTArray<BGSCollisionLayer, BSTArrayHeapAllocator>)) {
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
        /// Iterates a BSTArray&lt;BGSCollisionLayer, BSTArrayHeapAllocator&gt; by position, holding
        /// only the array reference and the current index.
        /// </summary>
        sealed class enumerator : 
            System.Collections.Generic.IEnumerator<BGSCollisionLayer>, 
            IDisposable,
            System.Collections.IEnumerator
        {
            private readonly BSTArray<BGSCollisionLayer, BSTArrayHeapAllocator> _p;
            private int _i;
            
            /// <summary>
            /// Goes through the indexer, so reading Current at position -1 or past the end throws
            /// IndexOutOfRangeException.
            /// </summary>
            public BGSCollisionLayer Current {
                get {
                    return _p[_i];
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
            
            public enumerator(BSTArray<BGSCollisionLayer, BSTArrayHeapAllocator> p) {
                _p = p;
                _i = -1;
            }

            public void Dispose() {
            }
            
            /// <summary>
            /// The first call moves the position from -1 to 0 and each later call adds one; the
            /// result compares it with Count reread from memory. If Count is 3, the calls return
            /// true three times and then false.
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
            /// Puts the position back to -1 so iteration restarts at index 0.
            /// </summary>
            public void Reset() {
                _i = -1;
            }
        }
    }
}
