/*
 * Reads a game array of 32-bit unsigned integers directly from process memory: the buffer pointer
 * at offset 0, the capacity at 8 and the count at 16. The indexer checks the index against the
 * live count and the buffer against zero, then reads the value itself. The nested enumerator steps
 * through indices from 0 via that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fbe_BSTArray_uint32__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<uint/*Integer type of size 4 (0x4)*/, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4030u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            if (t == typeof(BSTArray<uint/*Integer type of size 4 (0x4)*/, BSTArrayHeapAllocator>))
            {
                offset = 0;
            }
            if (t == typeof(BSTArrayHeapAllocator))
            {
                offset = 0;
            }
            // The base part with Count starts at byte 16; with Address 0x3000 this cast gives
            // 0x3010.
            if (t == typeof(BSTArrayBase))
            {
                offset = 16;
            }

            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        nint BSTArrayHeapAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 0x0);
            }
        }

        int BSTArrayHeapAllocator.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 0x8);
            }
        }

        /// <summary>
        /// Read fresh from memory at 0x10 on each access, never cached.
        /// </summary>
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }

        public IEnumerator<uint/*Integer type of size 4 (0x4)*/> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public uint/*Integer type of size 4 (0x4)*/ this[int index]
        {
            get
            {
                var src = this as BSTArray<uint/*Integer type of size 4 (0x4)*/, BSTArrayHeapAllocator>;
                // The accepted range is 0 to Count − 1; Capacity plays no part in the check.
                if (index < 0 || index >= src.Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                var data = ((BSTArrayHeapAllocator)this).Data;
                // A nonzero Count with a zero buffer throws NullReferenceException instead of
                // reading near address zero.
                if (data == IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }

                // Elements are 4 bytes apart and returned as values, not wrappers; index 3 reads
                // the uint at buffer + 12.
                return Memory.ReadUInt32((IntPtr)data + 4 * index);
            }
        }

        private sealed class enumerator : IEnumerator<uint/*Integer type of size 4 (0x4)*/>
        {
            private readonly BSTArray<uint/*Integer type of size 4 (0x4)*/, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<uint/*Integer type of size 4 (0x4)*/, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // Start before the first element so that the first MoveNext yields index 0.
                _i = -1;
            }

            public uint/*Integer type of size 4 (0x4)*/ Current
            {
                get
                {
                    // Throws through the indexer if called before the first MoveNext or after
                    // MoveNext returns false.
                    return _p[_i];
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_i < 0)
                {
                    _i = 0;
                }
                else
                {
                    _i++;
                }
                // Count is reread on every step, so an empty array ends enumeration on the first
                // call.
                return _i < ((BSTArray<uint/*Integer type of size 4 (0x4)*/, BSTArrayHeapAllocator>)_p).Count;
            }

            public void Reset()
            {
                // Returns to the before-first state; the next MoveNext starts again at index 0.
                _i = -1;
            }
        }
    }
}
