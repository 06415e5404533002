/*
 * Exposes a native array of SpellItem pointers as an indexable, enumerable collection. The header
 * holds an allocator pointer at 0, the data pointer at 0x8, the capacity at 0x10 and the count at
 * 0x18. Indexing checks the index against the count and the data pointer against zero, then
 * follows the stored pointer to the spell. The nested enumerator steps through indices, re-reading
 * Count each time, and fetches each element through the indexer.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
using System.Collections;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1291_BSTArray_SpellItem___BSScrapArrayAllocator_ : MemoryObject, BSTArray<SpellItem, BSScrapArrayAllocator>, BSTArrayBase, IMemoryObject, System.IEquatable<IMemoryObject>, IEnumerable<SpellItem>, System.Collections.IEnumerable, BSScrapArrayAllocator
    {
        ScrapHeap BSScrapArrayAllocator.Allocator
        {
            get
            {
                // The allocator is not inline: the pointer stored at offset 0 is read and the
                // object it points to is wrapped.
                return MemoryObject.FromAddress<ScrapHeap>(Memory.ReadPointer(this.Address + 0x0));
            }
        }
        IntPtr BSScrapArrayAllocator.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x8);
            }
        }
        int BSScrapArrayAllocator.Capacity
        {
            get
            {
                // Capacity plays no part in bounds checks here; only Count does.
                return Memory.ReadInt32(this.Address + 0x10);
            }
        }
        int BSTArrayBase.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x18);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4753u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTArray<SpellItem, BSScrapArrayAllocator>))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSScrapArrayAllocator))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSTArrayBase))
            {
                // Count comes after the allocator, data and capacity fields, at 0x18, so the
                // BSTArrayBase view starts there.
                offset = 0x18;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        public SpellItem this[int index]
        {
            get
            {
                // A negative index or one at or past Count throws before any memory behind Data is
                // touched. With Count 0, every index fails here.
                if (index < 0 || index >= ((BSTArrayBase)this).Count)
                {
                    throw new System.IndexOutOfRangeException("index");
                }
                IntPtr data = ((BSScrapArrayAllocator)this).Data;
                if (data == IntPtr.Zero)
                {
                    throw new System.NullReferenceException("BSTArray.Data");
                }
                // Each slot holds an 8-byte pointer rather than the spell itself. Index 3 reads
                // the pointer at data + 24 and wraps the SpellItem it points to.
                return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(data + 8 * index));
            }
        }
        public IEnumerator<SpellItem> GetEnumerator()
        {
            return new impl_1291_BSTArray_SpellItem___BSScrapArrayAllocator_.enumerator(this);
        }
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Holds the array and a cursor that starts at -1. Nothing is copied, so elements are read
        /// from game memory as the loop reaches them.
        /// </summary>
        private sealed class enumerator : IEnumerator<SpellItem>
        {
            private readonly BSTArray<SpellItem, BSScrapArrayAllocator> _p;
            private int _i;
            public enumerator(BSTArray<SpellItem, BSScrapArrayAllocator> p)
            {
                _p = p;
                _i = -1;
            }
            public SpellItem Current
            {
                get
                {
                    // Goes through the indexer, so a cursor of -1, or one past the end, raises
                    // IndexOutOfRangeException.
                    return _p[_i];
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public void Dispose()
            {
            }
            public bool MoveNext()
            {
                // -1 becomes 0 on the first call and later calls add one. The result compares
                // against the current Count, so a shrinking array ends the loop early.
                if (_i < 0)
                {
                    _i = 0;
                }
                else
                {
                    _i++;
                }
                return _i < ((BSTArrayBase)_p).Count;
            }
            public void Reset()
            {
                // Resets the cursor so the next MoveNext begins at element 0.
                _i = -1;
            }
        }
    }
}
