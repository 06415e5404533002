/*
 * Typed view of a hash map keyed by faction, whose values are crime-gold records, together with
 * its entry type. As with the faction maps, the header supplies capacity, vacant count and a
 * pointer to a slot array. The nested enumerator walks that array and yields slots whose Next link
 * is non-null. The value here takes 16 bytes, so each entry is 32 bytes, and both the end
 * computation and the enumerator's step use 32.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A 32-byte entry: key pointer at 0, the 16-byte value embedded at 8, and the link pointer at
    /// 24.
    /// </summary>
    internal sealed class impl_3dec_BSTHashMapEntry_TESFaction___CrimeGoldStruct_ : MemoryObject, BSTHashMapEntry<TESFaction, CrimeGoldStruct>
    {
        TESFaction BSTHashMapEntry<TESFaction, CrimeGoldStruct>.Key
        {
            get
            {
                return FromAddress<TESFaction>(Memory.ReadPointer(Address, false));
            }
        }
        CrimeGoldStruct BSTHashMapEntry<TESFaction, CrimeGoldStruct>.Value
        {
            get
            {
                // The value lives inside the entry, so its view uses the entry address plus 8
                // rather than a dereferenced pointer.
                return FromAddress<CrimeGoldStruct>(Address + 8);
            }
        }
        BSTHashMapEntry<TESFaction, CrimeGoldStruct> BSTHashMapEntry<TESFaction, CrimeGoldStruct>.Next
        {
            get
            {
                // The link is at 24, not 16, because the value before it is 16 bytes wide; using
                // the 24-byte layout of the other maps here would read part of the value as the
                // link.
                return FromAddress<BSTHashMapEntry<TESFaction, CrimeGoldStruct>>(Memory.ReadPointer(Address + 24, false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15852); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTHashMapEntry<TESFaction, CrimeGoldStruct>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    internal sealed class impl_3ded_BSTHashMap_TESFaction___CrimeGoldStruct_ : MemoryObject, BSTHashMap2<TESFaction, CrimeGoldStruct>, IEnumerable<KeyValuePair<TESFaction, CrimeGoldStruct>>
    {
        int BSTHashMap2<TESFaction, CrimeGoldStruct>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 12, false);
            }
        }
        int BSTHashMap2<TESFaction, CrimeGoldStruct>.Count
        {
            get
            {
                // Count is capacity minus vacant slots; for example, capacity 16 with 16 vacant
                // gives 0, even though a slot array exists.
                int cap = ((BSTHashMap2<TESFaction, CrimeGoldStruct>)this).Capacity;
                int vacant = Memory.ReadInt32(Address + 16, false);
                return cap - vacant;
            }
        }

        public IEnumerator<KeyValuePair<TESFaction, CrimeGoldStruct>> GetEnumerator()
        {
            var my = (BSTHashMap2<TESFaction, CrimeGoldStruct>)this;

            var begin = Memory.ReadPointer(Address + 32 + 8, false);
            nint end = begin;
            if (end != IntPtr.Zero)
            {
                // With 32-byte slots, capacity 3 gives end = begin + 96; the enumerator steps by
                // the same 32 so its cursor lands exactly on end.
                end += (my.Capacity * 32);
            }

            return new enumerator(begin, end);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15853); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTHashMap2<TESFaction, CrimeGoldStruct>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<KeyValuePair<TESFaction, CrimeGoldStruct>>
        {
            private readonly nint _b;
            private readonly nint _e;

            private nint _i;
            private BSTHashMapEntry<TESFaction, CrimeGoldStruct> _o;

            public enumerator(nint b, nint e)
            {
                _b = b;
                _e = e;

                _i = IntPtr.Zero;
                _o = null;
            }

            public KeyValuePair<TESFaction, CrimeGoldStruct> Current
            {
                get
                {
                    BSTHashMapEntry<TESFaction, CrimeGoldStruct> current = _o;
                    if (current == null)
                    {
                        return new KeyValuePair<TESFaction, CrimeGoldStruct>();
                    }

                    return new KeyValuePair<TESFaction, CrimeGoldStruct>(current.Key, current.Value);
                }
            }
            object System.Collections.IEnumerator.Current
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
                // Reset to false on every call, so a later call first steps past the slot it
                // returned before.
                bool first = false;

                while (_i != _e)
                {
                    // On the first call the cursor moves onto slot 0; if the array pointer was
                    // null, _e is zero too, and the loop never starts.
                    if (_i == IntPtr.Zero)
                    {
                        _i = _b;
                        first = true;
                        continue;
                    }

                    if (!first)
                    {
                        first = true;
                        // Advances one 32-byte slot past the entry returned last.
                        _i = _i + 32;

                        continue;
                    }

                    BSTHashMapEntry<TESFaction, CrimeGoldStruct> item = FromAddress<BSTHashMapEntry<TESFaction, CrimeGoldStruct>>(_i);
                    // A null link marks the slot as vacant; it is skipped, and the scan continues
                    // toward end.
                    if (item.Next == null)
                    {
                        _i = _i + 32;
                        continue;
                    }
                    _o = item;
                    return true;
                }
                return false;
            }
            public void Reset()
            {
                // Clearing the cursor makes the next MoveNext restart at slot 0.
                _i = IntPtr.Zero;
                _o = null;
            }
        }
    }
}
