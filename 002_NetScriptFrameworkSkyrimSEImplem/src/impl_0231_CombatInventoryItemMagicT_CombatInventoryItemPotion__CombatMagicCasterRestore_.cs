/*
 * Wraps a native object at Address with a 32-bit reference count stored at offset 24. IncRef and
 * DecRef adjust the count with interlocked operations, and DecRef invokes a virtual function when
 * the count reaches zero. TypeInfos returns metadata for one fixed index. Cast<T> maps six types
 * to offsets 0, 8 or 0x10 from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterRestore&gt;.
    /// </summary>
    unsafe class impl_0231_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterRestore_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterRestore>
    {
        /// <summary>
        /// Increments reference count.
        /// </summary>
        public void IncRef()
        {
            // Offset 24 lies 8 bytes into the NiRefObject view, which Cast places at 0x10.
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        
        /// <summary>
        /// Decrements reference count.
        /// </summary>
        public bool DecRef()
        {
            // This branch runs only when the decrement returns zero, and only then does DecRef
            // return true. Otherwise it returns false.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                // Calls the function at index 8 of the virtual table after the count reaches zero.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(561);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>))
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
            // Example: with Address 0xC000, CombatInventoryItemPotion gives 0xC008 and NiRefObject
            // gives 0xC010. Types not listed give IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
