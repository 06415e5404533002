/*
 * Reads a game-memory array header made of a buffer pointer at offset 0, a capacity at 8 and a
 * count at 16, whose elements are 8-byte slots. The indexer checks the index against Count,
 * rejects a zero buffer, and wraps the slot at data + 8 * index in place. The enumerator walks the
 * indices through that indexer. Cast returns the header address for the array and allocator views
 * and the address plus 16 for BSTArrayBase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43bb_BSTArray_NiPointer_BSTempEffect___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        // Size: 0x18
        #region Methods
        #region BSTArrayHeapAllocator
        IntPtr BSTArrayHeapAllocator.Data
        {
            get { return Memory.ReadPointer(new IntPtr(Address.ToInt64() + 0), false); }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            // Capacity is readable but unused by the indexer and the enumerator. Only Count limits
            // access.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }
        #endregion
        #region BSTArrayBase
        int BSTArrayBase.Count
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }
        #endregion
        #region BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>
        public NiPointer<BSTempEffect> this[int index]
        {
            get
            {
                var _this = ((BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>) this);

                // Count is read from memory on each call. For example, a count of 4 allows indices
                // 0 to 3, and 4 or any negative index throws.
                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // A zero buffer is reported only after the index passes the bounds check.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // Index 3 maps to data + 24, and the element wrapper is placed over that slot
                // itself rather than over an address read from it.
                return FromAddress<NiPointer<BSTempEffect>>(IntPtr.Add(data, 8 * index));
            }
        }
        
        public IEnumerator<NiPointer<BSTempEffect>> GetEnumerator()
        {
            return new enumerator(((BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>) this));
        }

        private sealed class enumerator : IEnumerator<NiPointer<BSTempEffect>>
        {
            private readonly BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // The index starts at -1, so Current is only valid after MoveNext has returned
                // true.
                _i = -1;
            }

            public NiPointer<BSTempEffect> Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // The first call sets the index to 0 and later calls add one. Stopping depends on
                // Count as it is read at that moment.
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

        #endregion
        #region IEnumerable
        IEnumerator IEnumerable.GetEnumerator()
        {
            // This delegates to the generic enumerator.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17339);
            }
        }
        #endregion

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>))
                num = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                num = 0;
            // The types checked are distinct, so at most one assignment happens. Any other type
            // yields IntPtr.Zero.
            if (type == typeof(BSTArrayBase))
                num = 16;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
