/*
 * Exposes an array of TweenMenu.FileData records in game memory as a read-only, indexable and
 * enumerable view. The header at Address holds the element buffer pointer at offset 0, an Int32
 * capacity at offset 8 and an Int32 count at offset 16. The indexer checks the index against the
 * count and then wraps the element at its slot in the buffer. The enumerator walks indexes through
 * that same indexer. Nothing is cached, so every access rereads game memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTArray<TweenMenu::FileData,BSTArrayHeapAllocator >
    internal sealed class impl_447b_BSTArray_TweenMenu__FileData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TweenMenu.FileData, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TweenMenu.FileData>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data { get { return Memory.ReadPointer(this.Address + 0); } }

            int BSTArrayHeapAllocator.Capacity { get { return Memory.ReadInt32(this.Address + 8); } }

            int BSTArrayBase.Count { get { return Memory.ReadInt32(this.Address + 16); } }

        public TweenMenu.FileData this[int index]
        {
            get
            {
                BSTArray<TweenMenu.FileData, BSTArrayHeapAllocator> array = this;
                // Count is reread on each access, so valid indexes run from 0 to Count minus one
                // at that moment; with Count 0 every index throws.
                if (index < 0 || index >= ((BSTArrayBase)array).Count)
                {
                    throw new IndexOutOfRangeException("index");
                }

                nint data = ((BSTArrayHeapAllocator)this).Data;
                // A positive count over a null buffer pointer is reported as an exception instead
                // of wrapping an object near address zero.
                if (data == IntPtr.Zero)
                {
                    throw new NullReferenceException("BSTArray.Data");
                }

                // Elements lie 16 bytes apart and are wrapped in place, not copied: index 3 over
                // data at 1000 gives a FileData at 1048.
                return MemoryObject.FromAddress<TweenMenu.FileData>(data + 16 * index);
            }
        }

        public IEnumerator<TweenMenu.FileData> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<TweenMenu.FileData>
        {
            private readonly BSTArray<TweenMenu.FileData, BSTArrayHeapAllocator> _p;
            private int _i;

            public enumerator(BSTArray<TweenMenu.FileData, BSTArrayHeapAllocator> p)
            {
                this._p = p;
                this._i = -1;
            }

            public TweenMenu.FileData Current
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

                // Compares against the live Count, so changes in game memory during enumeration
                // move the point where it stops.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17531);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(BSTArray<TweenMenu.FileData, BSTArrayHeapAllocator>)) offset = 0;
                if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
                // Count sits at offset 16, so the base view starts there; any type not listed
                // yields IntPtr.Zero.
                if (t == typeof(BSTArrayBase)) offset = 16;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
