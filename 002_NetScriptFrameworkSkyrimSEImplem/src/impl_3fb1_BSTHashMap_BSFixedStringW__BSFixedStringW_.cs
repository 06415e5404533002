/*
 * Reads a game hash map of fixed-string keys and values straight from process memory, without
 * copying it. Capacity and Count come from ints in the map header. Enumeration walks a flat array
 * of entry slots, starting from a pointer at offset 40, and yields only the slots whose Next
 * pointer is set. Each entry's key and value are read again every time Current is asked for.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes BSTHashMap&lt;BSFixedString W, BSFixedString W&gt;\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00008 address:7ff452aedc50 in skyrimse.exe\n
    /// 40 bytes. type 'BSTHashMap&lt;BSFixedString W, BSFixedString W&gt;'
    /// </summary>
    internal sealed class impl_3fb1_BSTHashMap_BSFixedStringW__BSFixedStringW_ : MemoryObject, BSTHashMap2<unknown, unknown>, IEnumerable<KeyValuePair<unknown, unknown>>
    {
        #region BSTHashMap2<unknown,unknown>
        /// <summary>
        /// unsigned int 'BSTHashMap&lt;BSFixedString W, BSFixedString W&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0xC in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int BSTHashMap2<unknown, unknown>.Capacity
        {
			get { return Memory.ReadInt32(Address + 12); }
        }


        /// <summary>
        /// 'BSTHashMap&lt;BSFixedString W, BSFixedString W&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x10 in skyrimse.exe\n
        /// 4 bytes
        /// </summary>
        int BSTHashMap2<unknown, unknown>.Count
        {
			// Count is Capacity minus the int at offset 16, so a capacity of 8 with 3 stored there
			// gives 5.
			get { int __items = ((BSTHashMap2<unknown, unknown>)this).Capacity; int __filled = Memory.ReadInt32(Address + 16); return (__items-__filled); }
        }
        #endregion

        public IEnumerator<KeyValuePair<unknown,unknown>> GetEnumerator()
        {
            BSTHashMap2<unknown,unknown> __map = this;
            // The entry array pointer lives at offset 40. When it is null, end stays equal to
            // begin and the enumerator yields nothing. Otherwise end lies Capacity entry sizes
            // past begin, so a capacity of 4 puts it four entries on.
            IntPtr begin = Memory.ReadPointer(Address + 32 + 8);
            IntPtr end = begin;
            if (begin != IntPtr.Zero) end = begin + (__map.Capacity * MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<BSFixedStringW, BSFixedStringW>"));
            return new enumerator(begin, end);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Holds the slot range from _b up to but not including _e, the current slot _i, and the
        /// last yielded entry _o. A zero _i means the walk has not started.
        /// </summary>
        private sealed class enumerator : IEnumerator<KeyValuePair<unknown,unknown>>
        {
            private readonly IntPtr _b;
            private readonly IntPtr _e;
            private IntPtr _i;
            private BSTHashMapEntry<unknown, unknown> _o;
            public enumerator(IntPtr b, IntPtr e)
            {
                _b = b;
                _e = e;
                _i = IntPtr.Zero;
                _o = null;
            }
            public KeyValuePair<unknown,unknown> Current
            {
                get
                {
                    BSTHashMapEntry<unknown,unknown> e = _o;
                    // Before the first successful MoveNext, or after Reset, _o is null and a
                    // default pair is returned.
                    if (e != null) return new KeyValuePair<unknown,unknown>(e.Key, e.Value);
                    return default(KeyValuePair<unknown,unknown>);
                }
            }
            object IEnumerator.Current
            {
                get { return this.Current; }
            }
            public void Dispose()
            {
                return;
            }
            public bool MoveNext()
            {
                // On the first call _i jumps to _b and __first is true, so the slot at _b is
                // examined without stepping. On later calls __first is false, so the loop first
                // steps past the slot yielded last time.
                bool __first = false;
                if (_i == IntPtr.Zero)
                {
                    _i = _b;
                    __first = true;
                }

                while (_i != _e)
                {
                    if (!__first)
                    {
                        __first = true;
                        _i += MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<BSFixedStringW, BSFixedStringW>");
                    }
                    else
                    {
                        var __item = MemoryObject.FromAddress<BSTHashMapEntry<unknown,unknown>>(_i);
                        // A slot whose Next pointer is null is skipped. The first slot with a
                        // non-null Next becomes Current and stays there until the next call.
                        if (__item.Next == null) _i += MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<BSFixedStringW, BSFixedStringW>");
                        else
                        {
                            _o = __item;
                            return true;
                        }
                    }
                }
                return false;
            }
            public void Reset()
            {
                // Zeroing _i makes the next MoveNext start again from _b.
                _i = IntPtr.Zero;
                _o = null;
            }
        }

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16305); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            // Only the BSTHashMap2 view is known, at offset zero; any other type gives
            // IntPtr.Zero.
            if (t == typeof(BSTHashMap2<unknown,unknown>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
