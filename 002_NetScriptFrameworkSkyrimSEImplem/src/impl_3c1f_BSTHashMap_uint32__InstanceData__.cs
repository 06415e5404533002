/*
 * Enumerates a game hash map of 32-bit keys to pointer values by scanning its slot array directly,
 * not by any key lookup. GetEnumerator reads the array start and the capacity and hands the begin
 * and end addresses to a private enumerator. That enumerator steps through 24-byte slots and
 * yields only those whose Next link is set. Count comes from the capacity and a free-slot field,
 * so it needs no walk.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c1f_BSTHashMap_uint32__InstanceData__ : MemoryObject, BSTHashMap2<uint, IntPtr>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<uint, IntPtr>>, IEnumerable
    {
        int BSTHashMap2<uint, IntPtr>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 12, false);
            }
        }
        int BSTHashMap2<uint, IntPtr>.Count
        {
            get
            {
                int capacity = ((BSTHashMap2<uint, IntPtr>)this).Capacity;
                // Count is capacity minus the free-slot field at offset 16; with capacity 8 and 3
                // free slots it reports 5.
                int free = Memory.ReadInt32(Address + 16, false);
                return capacity - free;
            }
        }
        public IEnumerator<KeyValuePair<uint, IntPtr>> GetEnumerator()
        {
            BSTHashMap2<uint, IntPtr> bstHashMap = this;
            // The slot array pointer sits at offset 40, written as 32 + 8.
            IntPtr begin = Memory.ReadPointer(Address + 32 + 8, false);
            IntPtr end = begin;
            // With no slot array, end stays equal to begin, so the first MoveNext finds nothing
            // and returns false.
            if (end != IntPtr.Zero)
            {
                // Each slot is 24 bytes, so a capacity of 8 puts end 192 bytes past begin.
                end = begin + bstHashMap.Capacity * 24;
            }
            return new impl_3c1f_BSTHashMap_uint32__InstanceData__.enumerator(begin, end);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15391U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTHashMap2<uint, IntPtr>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<KeyValuePair<uint, IntPtr>>, IDisposable, IEnumerator
        {
            private readonly IntPtr _begin;
            private readonly IntPtr _end;
            private IntPtr _position;
            /// <summary>
            /// Holds the last slot returned; Current reads its key and value from memory each time
            /// it is asked.
            /// </summary>
            private BSTHashMapEntry<uint, IntPtr> _entry;
            public enumerator(IntPtr begin, IntPtr end)
            {
                this._begin = begin;
                this._end = end;
                this._position = IntPtr.Zero;
                this._entry = null;
            }
            public KeyValuePair<uint, IntPtr> Current
            {
                get
                {
                    BSTHashMapEntry<uint, IntPtr> entry = this._entry;
                    if (entry != null)
                    {
                        return new KeyValuePair<uint, IntPtr>(entry.Key, entry.Value);
                    }
                    // Before the first successful MoveNext, or after Reset, Current is the default
                    // pair of key 0 and a zero pointer.
                    return default(KeyValuePair<uint, IntPtr>);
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
            }
            public bool MoveNext()
            {
                bool check = false;
                // A zero position marks a fresh or reset enumerator. It starts at begin and tests
                // that first slot without stepping past it.
                if (this._position == IntPtr.Zero)
                {
                    this._position = this._begin;
                    check = true;
                }
                while (this._position != this._end)
                {
                    // On later calls the slot returned last time is stepped over first, so the
                    // same entry is not yielded twice in a row.
                    if (!check)
                    {
                        check = true;
                        this._position += 24;
                    }
                    else
                    {
                        BSTHashMapEntry<uint, IntPtr> el = MemoryObject.FromAddress<BSTHashMapEntry<uint, IntPtr>>(this._position);
                        // A slot whose Next link is null counts as empty and is skipped; any slot
                        // with a link is yielded.
                        if (el.Next == null)
                        {
                            this._position += 24;
                        }
                        else
                        {
                            this._entry = el;
                            return true;
                        }
                    }
                }
                return false;
            }
            public void Reset()
            {
                this._position = IntPtr.Zero;
                this._entry = null;
            }
        }
    }
}
