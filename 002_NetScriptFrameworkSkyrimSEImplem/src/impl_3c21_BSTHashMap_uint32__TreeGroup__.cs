/*
 * Walks a game hash map of 32-bit keys to pointer values by scanning its slot array from start to
 * end. GetEnumerator turns the array pointer and the capacity into begin and end addresses for a
 * private enumerator. That enumerator moves in 24-byte steps and returns only slots with a
 * non-null Next link. Count is computed from capacity and a free-slot field without touching the
 * slots.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c21_BSTHashMap_uint32__TreeGroup__ : MemoryObject, BSTHashMap2<uint, IntPtr>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<uint, IntPtr>>, IEnumerable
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
                // The free-slot field at offset 16 is subtracted from capacity; a capacity of 16
                // with 10 free reports 6.
                int free = Memory.ReadInt32(Address + 16, false);
                return capacity - free;
            }
        }
        public IEnumerator<KeyValuePair<uint, IntPtr>> GetEnumerator()
        {
            BSTHashMap2<uint, IntPtr> bstHashMap = this;
            // The slot array pointer is read from offset 40 (32 + 8).
            IntPtr begin = Memory.ReadPointer(Address + 32 + 8, false);
            IntPtr end = begin;
            // A zero array pointer leaves end equal to begin, so enumeration yields nothing.
            if (end != IntPtr.Zero)
            {
                // Slots are 24 bytes each: capacity 4 places end 96 bytes after begin.
                end = begin + bstHashMap.Capacity * 24;
            }
            return new impl_3c21_BSTHashMap_uint32__TreeGroup__.enumerator(begin, end);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15393U);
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
            /// The slot most recently yielded; Current rereads its key and value from memory on
            /// every call.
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
                    // With no slot yielded yet, or after Reset, Current is the default pair with
                    // key 0 and a zero pointer.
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
                // Position zero means the enumerator is fresh or reset, so scanning begins at
                // begin and the first slot is checked in place.
                if (this._position == IntPtr.Zero)
                {
                    this._position = this._begin;
                    check = true;
                }
                while (this._position != this._end)
                {
                    // Any later call first moves past the slot returned before, so the scan always
                    // goes forward.
                    if (!check)
                    {
                        check = true;
                        this._position += 24;
                    }
                    else
                    {
                        BSTHashMapEntry<uint, IntPtr> el = MemoryObject.FromAddress<BSTHashMapEntry<uint, IntPtr>>(this._position);
                        // Slots with a null Next link are treated as empty and skipped; the first
                        // slot with a link ends this call.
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
