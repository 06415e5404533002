/*
 * Exposes faction-related game memory as typed views. Each class wraps an address and reads its
 * fields at fixed byte offsets on every access. The two hash-map wrappers find a contiguous slot
 * array through a pointer in the map header. Their nested enumerators walk that array slot by slot
 * and turn each occupied slot into an entry view, whose key, value and link are read on demand.
 * Every class reports its type-instance infos through a fixed id and answers Cast only for its own
 * interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over two consecutive 32-bit integers; nothing is cached, so each property read returns
    /// whatever memory holds at that moment.
    /// </summary>
    internal sealed class impl_3dee_StolenItemValueStruct : MemoryObject, StolenItemValueStruct
    {
        int StolenItemValueStruct.Unwitnessed
        {
            get
            {
                return Memory.ReadInt32(Address, false);
            }
        }
        int StolenItemValueStruct.Witnessed
        {
            get
            {
                // The second int32 sits right after the first, so the struct spans 8 bytes; the
                // map entry below holds it inline at offset 8, just before its link pointer at 16.
                return Memory.ReadInt32(Address + 4, false);
            }
        }

        /// <summary>
        /// The id is fixed per class; the framework returns whatever type-instance infos it has
        /// registered under it.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15854); }
        }
        /// <summary>
        /// Returns this object's address only when T is exactly StolenItemValueStruct, since the
        /// test is Type equality; any other T, related or not, gets IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(StolenItemValueStruct)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// A 24-byte entry: key pointer at 0, the 8-byte value stored inline at 8, and the chain link
    /// pointer at 16.
    /// </summary>
    internal sealed class impl_3def_BSTHashMapEntry_TESFaction___StolenItemValueStruct_ : MemoryObject, BSTHashMapEntry<TESFaction, StolenItemValueStruct>
    {
        TESFaction BSTHashMapEntry<TESFaction, StolenItemValueStruct>.Key
        {
            get
            {
                // The key is stored as a pointer and is dereferenced first; Value below is not,
                // because that struct lives inside the entry itself.
                return FromAddress<TESFaction>(Memory.ReadPointer(Address, false));
            }
        }
        StolenItemValueStruct BSTHashMapEntry<TESFaction, StolenItemValueStruct>.Value
        {
            get
            {
                return FromAddress<StolenItemValueStruct>(Address + 8);
            }
        }
        BSTHashMapEntry<TESFaction, StolenItemValueStruct> BSTHashMapEntry<TESFaction, StolenItemValueStruct>.Next
        {
            get
            {
                // The enumerator relies on this link: a slot whose Next is null is treated as
                // vacant.
                return FromAddress<BSTHashMapEntry<TESFaction, StolenItemValueStruct>>(Memory.ReadPointer(Address + 16, false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15855); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTHashMapEntry<TESFaction, StolenItemValueStruct>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Header fields used here: capacity int32 at 12, vacant-slot count at 16, and the slot array
    /// pointer at 40.
    /// </summary>
    internal sealed class impl_3df0_BSTHashMap_TESFaction___StolenItemValueStruct_ : MemoryObject, BSTHashMap2<TESFaction, StolenItemValueStruct>, IEnumerable<KeyValuePair<TESFaction, StolenItemValueStruct>>
    {
        int BSTHashMap2<TESFaction, StolenItemValueStruct>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 12, false);
            }
        }
        int BSTHashMap2<TESFaction, StolenItemValueStruct>.Count
        {
            get
            {
                // Count comes from two header ints without walking the array; for example,
                // capacity 8 with 5 vacant slots gives 3.
                int cap = ((BSTHashMap2<TESFaction, StolenItemValueStruct>)this).Capacity;
                int vacant = Memory.ReadInt32(Address + 16, false);
                return cap - vacant;
            }
        }

        public IEnumerator<KeyValuePair<TESFaction, StolenItemValueStruct>> GetEnumerator()
        {
            var my = (BSTHashMap2<TESFaction, StolenItemValueStruct>)this;

            // The slot array pointer is at 40 (32 + 8). If it is null, end stays equal to begin,
            // both zero, so the enumerator's loop never runs and the map enumerates as empty.
            var begin = Memory.ReadPointer(Address + 32 + 8, false);
            nint end = begin;
            if (end != IntPtr.Zero)
            {
                // End is one past the last slot: with capacity 4 and 24-byte slots, end = begin +
                // 96. The enumerator must step by the same 24 bytes so its cursor lands exactly on
                // end, because its loop tests != rather than <.
                end += (my.Capacity * 24);
            }

            // Each call builds a fresh enumerator, so separate enumerations keep independent
            // cursors.
            return new enumerator(begin, end);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15856); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTHashMap2<TESFaction, StolenItemValueStruct>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Cursor over the slot array. _b and _e bound it, _i is the current slot address (zero
        /// before the first MoveNext), and _o is the entry last returned.
        /// </summary>
        private sealed class enumerator : IEnumerator<KeyValuePair<TESFaction, StolenItemValueStruct>>
        {
            private readonly nint _b;
            private readonly nint _e;

            private nint _i;
            private BSTHashMapEntry<TESFaction, StolenItemValueStruct> _o;

            public enumerator(nint b, nint e)
            {
                _b = b;
                _e = e;

                _i = IntPtr.Zero;
                _o = null;
            }

            public KeyValuePair<TESFaction, StolenItemValueStruct> Current
            {
                get
                {
                    BSTHashMapEntry<TESFaction, StolenItemValueStruct> current = _o;
                    if (current == null)
                    {
                        // Until a MoveNext succeeds, _o is null, and this returns a default pair
                        // with null key and value instead of throwing.
                        return new KeyValuePair<TESFaction, StolenItemValueStruct>();
                    }

                    // Key and Value are read from memory now, not when MoveNext found the entry.
                    return new KeyValuePair<TESFaction, StolenItemValueStruct>(current.Key, current.Value);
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
                // first is a local, so it is false on every call; it records whether _i has
                // already been moved onto a slot that has not yet been examined.
                bool first = false;

                while (_i != _e)
                {
                    // On the first call the cursor moves onto slot 0 and is flagged as fresh, so
                    // the next pass reads that slot instead of stepping over it.
                    if (_i == IntPtr.Zero)
                    {
                        _i = _b;
                        first = true;
                        continue;
                    }

                    // On later calls _i still points at the slot returned last time, so it
                    // advances one 24-byte slot before looking again. With begin B and capacity 2:
                    // call 1 examines B, call 2 moves to B+24, and call 3 moves to B+48, which
                    // equals end, so it returns false.
                    if (!first)
                    {
                        first = true;
                        _i = _i + 24;

                        continue;
                    }

                    BSTHashMapEntry<TESFaction, StolenItemValueStruct> item = FromAddress<BSTHashMapEntry<TESFaction, StolenItemValueStruct>>(_i);
                    // Only slots with a non-null link are yielded; the rest are stepped over, and
                    // the loop keeps scanning until one is found or end is reached.
                    if (item.Next == null)
                    {
                        _i = _i + 24;
                        continue;
                    }
                    _o = item;
                    return true;
                }
                return false;
            }
            public void Reset()
            {
                // Clearing the cursor to zero makes the next MoveNext restart at slot 0.
                _i = IntPtr.Zero;
                _o = null;
            }
        }
    }
    /// <summary>
    /// View over a block of four UInt16 counters starting at offset 0.
    /// </summary>
    internal sealed class impl_3df1_FriendshipFactionsStruct : MemoryObject, FriendshipFactionsStruct
    {
        FixedMemoryArray<UInt16> FriendshipFactionsStruct.FriendCounts
        {
            get
            {
                // A new FixedMemoryArray is built on each access from this struct's address with a
                // length of 4. At 2 bytes each, the block spans 8 bytes, which matches its inline
                // slot at offset 8 of the entry below.
                nint addr = Address;
                return new FixedMemoryArray<UInt16>(
                (new MemoryArrayTypeHandler_UInt16()), (addr), (int)(4));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15857); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(FriendshipFactionsStruct)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same 24-byte layout as the stolen-item entry: key pointer at 0, the 8-byte counter block
    /// inline at 8, and the link pointer at 16.
    /// </summary>
    internal sealed class impl_3df2_BSTHashMapEntry_TESFaction___FriendshipFactionsStruct_ : MemoryObject, BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>
    {
        TESFaction BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>.Key
        {
            get
            {
                return FromAddress<TESFaction>(Memory.ReadPointer(Address, false));
            }
        }
        FriendshipFactionsStruct BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>.Value
        {
            get
            {
                return FromAddress<FriendshipFactionsStruct>(Address + 8);
            }
        }
        BSTHashMapEntry<TESFaction, FriendshipFactionsStruct> BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>.Next
        {
            get
            {
                return FromAddress<BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>>(Memory.ReadPointer(Address + 16, false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15858); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same header layout and 24-byte slot stride as the stolen-item map, so Count and enumeration
    /// behave the same way.
    /// </summary>
    internal sealed class impl_3df3_BSTHashMap_TESFaction___FriendshipFactionsStruct_ : MemoryObject, BSTHashMap2<TESFaction, FriendshipFactionsStruct>, IEnumerable<KeyValuePair<TESFaction, FriendshipFactionsStruct>>
    {
        int BSTHashMap2<TESFaction, FriendshipFactionsStruct>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 12, false);
            }
        }
        int BSTHashMap2<TESFaction, FriendshipFactionsStruct>.Count
        {
            get
            {
                int cap = ((BSTHashMap2<TESFaction, FriendshipFactionsStruct>)this).Capacity;
                int vacant = Memory.ReadInt32(Address + 16, false);
                return cap - vacant;
            }
        }

        public IEnumerator<KeyValuePair<TESFaction, FriendshipFactionsStruct>> GetEnumerator()
        {
            var my = (BSTHashMap2<TESFaction, FriendshipFactionsStruct>)this;

            var begin = Memory.ReadPointer(Address + 32 + 8, false);
            nint end = begin;
            if (end != IntPtr.Zero)
            {
                // This 24 must stay equal to the enumerator's step, or the cursor would never land
                // on end.
                end += (my.Capacity * 24);
            }

            return new enumerator(begin, end);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15859); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTHashMap2<TESFaction, FriendshipFactionsStruct>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<KeyValuePair<TESFaction, FriendshipFactionsStruct>>
        {
            private readonly nint _b;
            private readonly nint _e;

            private nint _i;
            private BSTHashMapEntry<TESFaction, FriendshipFactionsStruct> _o;

            public enumerator(nint b, nint e)
            {
                _b = b;
                _e = e;

                _i = IntPtr.Zero;
                _o = null;
            }

            public KeyValuePair<TESFaction, FriendshipFactionsStruct> Current
            {
                get
                {
                    BSTHashMapEntry<TESFaction, FriendshipFactionsStruct> current = _o;
                    if (current == null)
                    {
                        return new KeyValuePair<TESFaction, FriendshipFactionsStruct>();
                    }

                    return new KeyValuePair<TESFaction, FriendshipFactionsStruct>(current.Key, current.Value);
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
            /// <summary>
            /// Same walk as the stolen-item enumerator: step past the slot returned last, then skip
            /// slots with a null Next until one is found or the cursor reaches end.
            /// </summary>
            public bool MoveNext()
            {
                bool first = false;

                while (_i != _e)
                {
                    if (_i == IntPtr.Zero)
                    {
                        _i = _b;
                        first = true;
                        continue;
                    }

                    if (!first)
                    {
                        first = true;
                        _i = _i + 24;

                        continue;
                    }

                    BSTHashMapEntry<TESFaction, FriendshipFactionsStruct> item = FromAddress<BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>>(_i);
                    if (item.Next == null)
                    {
                        _i = _i + 24;
                        continue;
                    }
                    _o = item;
                    return true;
                }
                return false;
            }
            public void Reset()
            {
                _i = IntPtr.Zero;
                _o = null;
            }
        }
    }
    /// <summary>
    /// Exposes no fields of the tuple; it only reports its type infos and casts to its own
    /// interface.
    /// </summary>
    internal sealed class impl_3df6_BSTTuple_NiPoint3__AITimeStamp_ : MemoryObject, BSTTuple<NiPoint3, AITimeStamp>
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15862); }
        }
        public override nint Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(BSTTuple<NiPoint3, AITimeStamp>)) { offset = 0; }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
