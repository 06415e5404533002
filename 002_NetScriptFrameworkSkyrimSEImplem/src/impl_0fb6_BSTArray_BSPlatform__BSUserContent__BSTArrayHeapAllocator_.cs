/*
 * Presents a game array of BSPlatform.BSUserContent as a read-only indexable sequence whose header
 * fields are read from process memory on every access: the data pointer at offset 0, the capacity
 * at 8 and the count at 16. The indexer bounds-checks against the live count and rejects a zero
 * data pointer before returning a wrapper at data plus index times the element size. The nested
 * enumerator walks indices from 0 through that same indexer, rereading Count at each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fb6_BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4022u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            if (t == typeof(BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>))
            {
                offset = 0;
            }
            if (t == typeof(BSTArrayHeapAllocator))
            {
                offset = 0;
            }
            // The base part holding Count sits 16 bytes in, matching the 0x10 field below; for
            // Address 0x1000 this cast returns 0x1010.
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

        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }

        public IEnumerator<BSPlatform.BSUserContent> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public BSPlatform.BSUserContent this[int index]
        {
            get
            {
                var src = this as BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>;
                // Bounds use Count, not Capacity; a negative index or one equal to Count throws
                // before memory is touched.
                if (index < 0 || index >= src.Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                var data = ((BSTArrayHeapAllocator)this).Data;
                // An array with entries but a zero data pointer throws here instead of reading
                // near address zero.
                if (data == IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }

                // Element i starts at data plus i times the size MCH._UNKNOWN_SIZEOF returns for
                // the named type.
                return FromAddress<BSPlatform.BSUserContent>((IntPtr)data + MCH._UNKNOWN_SIZEOF("BSPlatform::BSUserContent") * index);
            }
        }

        private sealed class enumerator : IEnumerator<BSPlatform.BSUserContent>
        {
            private readonly BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // Starting at -1 marks the position before the first element, so the first
                // MoveNext lands on index 0.
                _i = -1;
            }

            public BSPlatform.BSUserContent Current
            {
                get
                {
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
                // Count is reread on every step; an empty array makes the first call return false.
                return _i < ((BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>)_p).Count;
            }

            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
