/*
 * Reads a dynamic array header in game memory, with the buffer pointer at offset 0, the capacity
 * at 8 and the element count at 16. The indexer checks the index against Count, then places an
 * element wrapper directly over the 8-byte slot at data + 8 * index, without dereferencing it. The
 * nested enumerator walks the indices through that indexer, so iteration gets the same bounds and
 * null checks. Cast gives the header start for the array and allocator views, and 16 bytes in for
 * BSTArrayBase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_43b7_BSTArray_NiPointer_DetectionListener___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        // Size: 0x18
        #region Methods
        #region BSTArrayHeapAllocator
        IntPtr BSTArrayHeapAllocator.Data
        {
            // This is the start of the element buffer, and it may be zero, which the indexer turns
            // into an exception.
            get { return Memory.ReadPointer(new IntPtr(Address.ToInt64() + 0), false); }
        }
        
        int BSTArrayHeapAllocator.Capacity
        {
            // Capacity is exposed but never consulted here, so only slots below Count can be
            // reached.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }
        #endregion
        #region BSTArrayBase
        int BSTArrayBase.Count
        {
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }
        #endregion
        #region BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>
        public NiPointer<DetectionListener> this[int index]
        {
            get
            {
                var _this = ((BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>) this);

                // Count is re-read from memory on every access. For example, a Count of 3 accepts
                // indices 0 to 2, and an empty array rejects every index.
                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // This check runs after the bounds check, so an empty array with no buffer reports
                // an out-of-range index rather than a null buffer.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // For index 2 the wrapper sits at data + 16, which is the slot itself and not the
                // address stored in it.
                return FromAddress<NiPointer<DetectionListener>>(IntPtr.Add(data, 8 * index));
            }
        }
        
        public IEnumerator<NiPointer<DetectionListener>> GetEnumerator()
        {
            return new enumerator(((BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>) this));
        }

        private sealed class enumerator : IEnumerator<NiPointer<DetectionListener>>
        {
            private readonly BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // A value of -1 means "before the first element", so reading Current before the
                // first MoveNext makes the indexer throw.
                _i = -1;
            }

            public NiPointer<DetectionListener> Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // The first call moves to 0, and later calls add one. Because Count is read again
                // each time, a count that changes in game memory moves the stopping point.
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
            // The non-generic path forwards to the typed enumerator so both share the same
            // iteration logic.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17335);
            }
        }
        #endregion

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>))
                num = 0;
            if (type == typeof(BSTArrayHeapAllocator))
                num = 0;
            // Each check is a separate if, but the types are distinct, so at most one of them sets
            // num. Any other type returns IntPtr.Zero.
            if (type == typeof(BSTArrayBase))
                num = 16;
            if (num.HasValue)
                return IntPtr.Add(base.Address, num.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
