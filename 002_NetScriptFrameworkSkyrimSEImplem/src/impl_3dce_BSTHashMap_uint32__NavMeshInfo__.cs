/*
 * Presents a game hash map keyed by UInt32 as an enumerable of key and raw-pointer pairs. Capacity
 * and Count come from Int32 fields that are read on each access. GetEnumerator bounds a flat array
 * of 0x18-byte entries found through the pointer at 0x28. The private enumerator walks that array
 * one slot at a time, yields only entries whose Next link reads non-null, and builds each pair
 * from the entry's memory when Current is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    [TypeId("3C2998C7E4A7378FAACA70E3D4321C0BF0490DA7", 0x3dce)]
    internal sealed class impl_3dce_BSTHashMap_uint32__NavMeshInfo__ : MemoryObject, BSTHashMap2<UInt32, IntPtr>
    {
        Int32 BSTHashMap2<UInt32, IntPtr>.Capacity
        {
            get
            {
                // Capacity is the Int32 at 0xC, and it also sets how many slots GetEnumerator
                // covers.
                return Memory.ReadInt32((IntPtr)Address + 0xC);
            }
        }
        Int32 BSTHashMap2<UInt32, IntPtr>.Count
        {
            get
            {
                // Count is Capacity minus the Int32 at 0x10. For example, a capacity of 8 with 3
                // stored at 0x10 gives a Count of 5.
                var this_ = this as BSTHashMap2<UInt32, IntPtr>;
                Int32 cap = this_.Capacity;
                Int32 list = Memory.ReadInt32((IntPtr)Address + 0x10);
                return cap - list;
            }
        }
        public IEnumerator<KeyValuePair<UInt32, IntPtr>> GetEnumerator()
        {
            var this_ = this as BSTHashMap2<UInt32, IntPtr>;
            // The array pointer is read once here, so the enumerated range is fixed when the
            // enumerator is created.
            IntPtr b_ = Memory.ReadPointer((IntPtr)Address + 0x28);
            IntPtr e_ = b_;
            // A zero array pointer leaves the end at zero as well, so the enumerator sees an empty
            // range and its first MoveNext returns false.
            if(e_ != IntPtr.Zero)
                e_ += this_.Capacity * 0x18;
            return new enumerator(b_, e_);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dce);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(BSTHashMap2<UInt32, IntPtr>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<KeyValuePair<UInt32, IntPtr>>
        {
            /// <summary>
            /// _b and _e bound the entry array, _i is the current slot with zero meaning not yet
            /// started, and _o is the entry last yielded.
            /// </summary>
            private readonly IntPtr _b;
            private readonly IntPtr _e;
            private IntPtr _i;
            private BSTHashMapEntry<UInt32, IntPtr> _o;

            public KeyValuePair<UInt32, IntPtr> Current
            {
                get
                {
                    // Key and Value are read from memory at this moment. Before the first match
                    // this returns the default pair.
                    var obj = _o;
                    if(obj != null)
                        return new KeyValuePair<UInt32, IntPtr>(obj.Key, obj.Value);
                    return default(KeyValuePair<UInt32, IntPtr>);
                }
            }
            Object IEnumerator.Current
            {
                get { return Current; }
            }

            public void Dispose()
            {
            }

            public Boolean MoveNext()
            {
                Boolean next = false;
                // The first call starts at _b and examines that slot without advancing first.
                if(_i == IntPtr.Zero)
                {
                    _i = _b;
                    next = true;
                }
                while(_i != _e)
                {
                    // On later calls _i still points at the entry last yielded, so this first pass
                    // steps one entry past it before checking.
                    if(!next)
                    {
                        next = true;
                        _i += 0x18;
                        continue;
                    }
                    var obj = MemoryObject.FromAddress<BSTHashMapEntry<UInt32, IntPtr>>(_i);
                    // A slot whose Next reads null is skipped, and every other slot is yielded.
                    if(obj.Next == null)
                    {
                        _i += 0x18;
                        continue;
                    }
                    // _i stays on this slot until the next call moves it forward.
                    _o = obj;
                    return true;
                }
                // Once _i reaches _e, further calls keep returning false while _o still holds the
                // last entry.
                return false;
            }

            public void Reset()
            {
                // Setting _i to zero makes the next MoveNext start over from _b.
                _i = IntPtr.Zero;
                _o = null;
            }

            public enumerator(IntPtr b, IntPtr e)
            {
                _b = b;
                _e = e;
                _i = IntPtr.Zero;
                _o = null;
            }
        }
    }
}
