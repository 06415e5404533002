/*
 * Gives managed code access to a native object at Address that keeps its own reference count.
 * TypeInfos returns metadata for a fixed index. IncRef and DecRef adjust the 32-bit count at
 * offset 24 with interlocked operations. Cast<T> converts one of six types into a pointer at
 * offset 0, 8 or 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterLight&gt;.
    /// </summary>
    unsafe class impl_0229_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterLight_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>
    {
        /// <summary>
        /// Increments reference count.
        /// </summary>
        public void IncRef()
        {
            // The counter sits at byte 24, 8 bytes into the NiRefObject view that Cast places at
            // 0x10.
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        
        /// <summary>
        /// Decrements reference count.
        /// </summary>
        public bool DecRef()
        {
            // The body runs only when the value returned by the decrement is zero. That call alone
            // returns true, and all others return false.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                // Invokes the virtual function at index 8 once the count has hit zero.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(553);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>))
                offset = 0x0000;
            if (type == typeof(CombatInventoryItemPotion))
                offset = 0x0008;
            if (type == typeof(CombatInventoryItemMagic))
                offset = 0x0008;
            if (type == typeof(CombatInventoryItem))
                offset = 0x0008;
            if (type == typeof(CombatObject))
                offset = 0x0010;
            if (type == typeof(NiRefObject))
                offset = 0x0010;
            // Example: with Address 0x8000, CombatInventoryItem maps to 0x8008 and NiRefObject
            // maps to 0x8010. An unlisted type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
