/*
 * Exposes a native object at Address that carries its own 32-bit reference count at offset 24.
 * IncRef and DecRef update it atomically, and DecRef invokes a virtual function when the count
 * reaches zero. TypeInfos returns metadata for a constant index. Cast<T> gives pointers for six
 * types at offsets 0, 8 or 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterReanimate&gt;.
    /// </summary>
    unsafe class impl_022f_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterReanimate_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>
    {
        /// <summary>
        /// Increments reference count.
        /// </summary>
        public void IncRef()
        {
            // The count is at 0x18, which is 8 bytes beyond the NiRefObject part at 0x10 returned
            // by Cast.
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        
        /// <summary>
        /// Decrements reference count.
        /// </summary>
        public bool DecRef()
        {
            // Only the call whose decrement returns zero runs this branch and returns true. All
            // others return false.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                // Invokes the virtual function at index 8, passing NiRefObject as the type
                // argument.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(559);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>))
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
            // Example: with Address 0xB000, CombatInventoryItem maps to 0xB008 and CombatObject
            // maps to 0xB010. Any other type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
