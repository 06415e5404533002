/*
 * Presents a game hash map from UInt64 keys to navmesh-info arrays as an enumerable of key and
 * array pairs. Capacity and Count are read from the fields at 0xC and 0x10 on each access.
 * GetEnumerator takes the entry array from the pointer at 0x28, sized as Capacity entries of 0x18
 * bytes each. The private enumerator walks that range one slot at a time, yields the slots whose
 * Next link is non-null, and builds each pair from memory whenever Current is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Object = System.Object;
    [TypeId("0157C20C59029CC40C37FB68A97A28416BC0D3C5", 0x3dd0)]
    internal sealed class impl_3dd0_BSTHashMap_uint64__BSTArray_BSNavmeshInfo____ : MemoryObject, BSTHashMap2<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>
    {
        Int32 BSTHashMap2<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>.Capacity
        {
            get
            {
                return Memory.ReadInt32((IntPtr)Address + 0xC);
            }
        }
        Int32 BSTHashMap2<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>.Count
        {
            get
            {
                // Count subtracts the Int32 at 0x10 from Capacity. For example, a capacity of 16
                // with 10 stored there gives a Count of 6.
                var this_ = this as BSTHashMap2<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>;
                Int32 cap = this_.Capacity;
                Int32 list = Memory.ReadInt32((IntPtr)Address + 0x10);
                return cap - list;
            }
        }
        public IEnumerator<KeyValuePair<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>> GetEnumerator()
        {
            var this_ = this as BSTHashMap2<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>;
            // The array pointer at 0x28 is read once, so the range is fixed when enumeration
            // starts.
            IntPtr b_ = Memory.ReadPointer((IntPtr)Address + 0x28);
            IntPtr e_ = b_;
            // With a zero array pointer both bounds are zero, and the first MoveNext returns false
            // at once.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dd0);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(BSTHashMap2<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<KeyValuePair<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>>
        {
            /// <summary>
            /// _b and _e bound the slots, _i marks the current slot with zero meaning not yet
            /// started, and _o holds the entry last yielded.
            /// </summary>
            private readonly IntPtr _b;
            private readonly IntPtr _e;
            private IntPtr _i;
            private BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>> _o;

            public KeyValuePair<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>> Current
            {
                get
                {
                    // Key and Value are read at this moment. If no entry has been yielded yet, the
                    // result is the default pair, with a zero key and a null array.
                    var obj = _o;
                    if(obj != null)
                        return new KeyValuePair<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>(obj.Key, obj.Value);
                    return default(KeyValuePair<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>);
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
                // A zero _i means no call has been made yet, so the walk begins at _b and checks
                // that slot without stepping first.
                if(_i == IntPtr.Zero)
                {
                    _i = _b;
                    next = true;
                }
                while(_i != _e)
                {
                    // On a later call _i still sits on the entry returned last time, so this step
                    // moves one entry past it before checking.
                    if(!next)
                    {
                        next = true;
                        _i += 0x18;
                        continue;
                    }
                    var obj = MemoryObject.FromAddress<BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>>(_i);
                    // Slots with a null Next are passed over, and all others are yielded. For
                    // example, with slots A, B and C where only B has a non-null Next, the first
                    // call skips A and returns B. The second call steps to C, skips it, reaches _e
                    // and returns false.
                    if(obj.Next == null)
                    {
                        _i += 0x18;
                        continue;
                    }
                    _o = obj;
                    return true;
                }
                // After the end is reached, calls keep returning false while _o still holds the
                // last entry.
                return false;
            }

            public void Reset()
            {
                // Resetting _i to zero makes the next MoveNext start over at _b.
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
