/*
 * Reads a game-memory array header, with the buffer pointer at 0, the capacity at 8 and the count
 * at 16, whose slots hold 8-byte pointers to effect items. Unlike an in-place element view, the
 * indexer reads the pointer stored in each slot and wraps the object it points to. The enumerator
 * walks the indices through that indexer. Cast gives the header start for the array and allocator
 * views, and offset 16 for BSTArrayBase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43bf_BSTArray_ActiveEffect__EffectItem___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>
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
            // Capacity is not used for bounds, and only Count limits which slots are read.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }
        #endregion
        #region BSTArrayBase
        int BSTArrayBase.Count
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }
        #endregion
        #region BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>
        public ActiveEffect.EffectItem this[int index]
        {
            get
            {
                var _this = ((BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>) this);

                // Count is read again on each call. For example, a count of 2 allows indices 0 and
                // 1 only.
                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // A zero buffer throws here, but a zero pointer inside a slot is not checked and
                // goes straight to FromAddress.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // This indexer dereferences the slot. For index 3 it reads the 8-byte value at
                // data + 24 and wraps the EffectItem at that stored address, not the slot itself.
                return FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(IntPtr.Add(data, 8 * index), false));
            }
        }
        
        public IEnumerator<ActiveEffect.EffectItem> GetEnumerator()
        {
            return new enumerator(((BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>) this));
        }

        private sealed class enumerator : IEnumerator<ActiveEffect.EffectItem>
        {
            private readonly BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // Starting at -1 means Current is only usable after MoveNext has returned true.
                _i = -1;
            }

            public ActiveEffect.EffectItem Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // The first call moves to 0 and later calls advance by one. Because Count is
                // re-read each time, iteration follows the count as it changes in game memory.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                return _i < _p.Count;
            }

            public void Reset()
            {
                // Reset only rewinds the index, and the next MoveNext starts at 0.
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
            // This delegates to the typed enumerator so both paths share the same logic.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17343);
            }
        }
        #endregion

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>))
                num = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                num = 0;
            // The count field is at 16, which is where the BSTArrayBase view starts. Unmatched
            // types return IntPtr.Zero.
            if (type == typeof(BSTArrayBase))
                num = 16;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
