/*
 * Wraps game memory holding a dynamic array of 8-byte NiPointer slots, with a data pointer at 0, a
 * 32-bit capacity at 8 and a 32-bit count at 16. The indexer bounds-checks the index against the
 * live count, rejects a zero data pointer, and wraps the slot at data + 8 × index in place rather
 * than following it. The nested enumerator steps an index from -1 through that indexer, re-reading
 * the count at each step, and Cast places the base view 16 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Collections;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrapper of the same generic type over another argument, held the same way, reads them:
    /// impl_43b7_BSTArray_NiPointer_DetectionListener___BSTArrayHeapAllocator_ (and 10 more that read them the same way).
    /// Like them it also implements BSTArrayHeapAllocator.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_4406_BSTArray_NiPointer_NiAVObject___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<NiAVObject>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
    {
        public NiPointer<NetScriptFramework.SkyrimSE.NiAVObject> this[int index]
        {
            get
            {
                // The cast is needed because Count is implemented explicitly and is invisible on
                // the class type.
                var _this = ((BSTArray<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>, BSTArrayHeapAllocator>) this);

                // The bounds test comes first, so an empty array throws IndexOutOfRangeException
                // before its data pointer is ever read.
                if (index < 0 || index >= _this.Count)
                    throw new IndexOutOfRangeException("index");

                var data = ((BSTArrayHeapAllocator)this).Data;
                // Catches a nonzero count paired with a zero data pointer.
                if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

                // Wraps the NiPointer slot itself; with data at 0x3000, index 2 gives 0x3010.
                return FromAddress<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>>(IntPtr.Add(data, 8 * index));
            }
        }

        
        public IEnumerator<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>> GetEnumerator()
        {
            return new enumerator(((BSTArray<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>, BSTArrayHeapAllocator>) this));
        }

        int BSTArrayBase.Count
        {
            // The 32-bit count is at offset 16.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 16), false); }
        }

        
        int BSTArrayHeapAllocator.Capacity
        {
            // Capacity is at offset 8 and takes no part in the indexer's bounds check.
            get { return Memory.ReadInt32(new IntPtr(Address.ToInt64() + 8), false); }
        }

        // Size: 0x18
        IntPtr BSTArrayHeapAllocator.Data
        {
            // The element buffer's address is at offset 0.
            get { return Memory.ReadPointer(new IntPtr(Address.ToInt64() + 0), false); }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Returns the same enumerator as the generic overload.
            return (IEnumerator)GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>>
        {
            private readonly BSTArray<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<NiPointer<NetScriptFramework.SkyrimSE.NiAVObject>, BSTArrayHeapAllocator> p)
            {
                _p = p;
                // Starts before the first element; Current read now would throw from the indexer.
                _i = -1;
            }

            /// <summary>
            /// Each read goes back through the indexer and memory.
            /// </summary>
            public NiPointer<NetScriptFramework.SkyrimSE.NiAVObject> Current { get { return _p[_i]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                // Moves -1 to 0, or otherwise advances by one.
                if (_i < 0)
                    _i = 0;
                else
                    _i++;

                // The count is re-read from memory on every step, so a count of 0 ends the walk on
                // the first call.
                return _i < _p.Count;
            }

            public void Reset()
            {
                // Rewinds so the next MoveNext lands on index 0.
                _i = -1;
            }

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Type info is looked up by the id carried in this class's name.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4406); } }

        /// <summary>
        /// Gives Address + offset for the listed views, and IntPtr.Zero for any other T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<NiPointer<NiAVObject>, BSTArrayHeapAllocator>)) offset = 0;
            // The base view begins at the count field, so Address 0x1000 maps to 0x1010.
            if (t == typeof(BSTArrayBase)) offset = 16;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
