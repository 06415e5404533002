using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes BSTHashMapEntry&lt;BSFixedString W, BSFixedString W&gt;\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00000 address:7ff452aedc48 in skyrimse.exe\n
    /// 16 bytes. type 'BSTHashMapEntry&lt;BSFixedString W, BSFixedString W&gt;'
    /// </summary>
    internal sealed class impl_3fb0_BSTHashMapEntry_BSFixedStringW__BSFixedStringW_ : MemoryObject, BSTHashMapEntry<unknown, unknown>
    {
        #region BSTHashMapEntry<unknown,unknown>
        /// <summary>
        /// BSFixedString W 'BSTHashMapEntry&lt;BSFixedString W, BSFixedString W&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe
        /// </summary>
        unknown BSTHashMapEntry<unknown, unknown>.Key
        {
			// The key is stored inline at the start of the entry, so the view wraps the entry's
			// own address with no pointer read.
			get { return MemoryObject.FromAddress<unknown>(Address); }
        }


        /// <summary>
        /// BSFixedString W 'BSTHashMapEntry&lt;BSFixedString W, BSFixedString W&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' in skyrimse.exe
        /// </summary>
        unknown BSTHashMapEntry<unknown, unknown>.Value
        {
			// The value is also inline; its offset comes from a value looked up at run time rather
			// than a fixed constant.
			get { return MemoryObject.FromAddress<unknown>(Address + __CVTS.CVT303.Value); }
        }


        /// <summary>
        /// BSTHashMapEntry&lt;BSFixedString W, BSFixedString W&gt; * 'BSTHashMapEntry&lt;BSFixedString W, BSFixedString W&gt;'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        BSTHashMapEntry<unknown, unknown> BSTHashMapEntry<unknown, unknown>.Next
        {
			// Next is a stored pointer, so a zero pointer gives whatever FromAddress returns for
			// zero, which the map enumerator treats as an unused slot.
			get { return MemoryObject.FromAddress<BSTHashMapEntry<unknown, unknown>>(Memory.ReadPointer(Address + __CVTS.CVT304.Value)); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16304); }
        }

        /// <summary>
        /// Only the entry interface itself is at offset zero; any other type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(BSTHashMapEntry<unknown,unknown>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
