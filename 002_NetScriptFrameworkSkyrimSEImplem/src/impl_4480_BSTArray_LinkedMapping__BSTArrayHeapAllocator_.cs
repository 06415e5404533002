/*
 * Presents an array of LinkedMapping records in game memory as a read-only list that supports both
 * indexing and foreach. The header holds the buffer pointer at offset 0, an Int32 capacity at
 * offset 8 and an Int32 count at offset 16. The indexer validates the index against the count,
 * then wraps the slot in the buffer. The nested enumerator steps an index and reads each item back
 * through the indexer, so both paths share the same checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTArray<LinkedMapping,BSTArrayHeapAllocator >
    internal sealed class impl_4480_BSTArray_LinkedMapping__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<LinkedMapping, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<LinkedMapping>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer(this.Address + 0); } }

            int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32(this.Address + 8); } }

            int BSTArrayBase.Count { get { return Memory.ReadInt32(this.Address + 16); } }

        public LinkedMapping this[int index]
        {
            get
            {
                BSTArray<LinkedMapping, BSTArrayHeapAllocator> array = this;
                // The bound is the Count read right now from memory; a negative index or one at or
                // past it throws, and every index throws when Count is 0.
                if (index < 0 || index >= ((BSTArrayBase)array).Count)
                {
                    throw new IndexOutOfRangeException("index");
                }

                nint data = ((BSTArrayHeapAllocator)this).Data;
                // The count may be positive while the buffer pointer is null, and that case throws
                // rather than building a wrapper near address zero.
                if (data == IntPtr.Zero)
                {
                    throw new NullReferenceException("BSTArray.Data");
                }

                // Slots are 32 bytes wide and wrapped without copying: index 2 over data at 1000
                // gives a LinkedMapping at 1064.
                return MemoryObject.FromAddress<LinkedMapping>(data + 32 * index);
            }
        }

        public IEnumerator<LinkedMapping> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<LinkedMapping>
        {
            private readonly BSTArray<LinkedMapping, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<LinkedMapping, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                // Starting at -1 makes Current throw through the indexer until the first MoveNext.
                this._i = -1;
            }

            public LinkedMapping Current
            {
                get
                {
                    return this._p[this._i];
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            public void Dispose()
            {
                ;
            }

            public bool MoveNext()
            {
                if (this._i < 0)
                {
                    this._i = 0;
                }
                else
                {
                    this._i++;
                }

                // The live Count decides the end, so the loop stops early or runs longer if the
                // game changes the array meanwhile.
                return (this._i) < ((BSTArrayBase)this._p).Count;
            }

            public void Reset()
            {
                this._i = -1;
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17536);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(BSTArray<LinkedMapping, BSTArrayHeapAllocator>)) offset = 0;
                if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
                // The base view begins at the count field at offset 16; array and allocator views
                // share offset 0.
                if (t == typeof(BSTArrayBase)) offset = 16;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
