/*
 * Wraps a native combat item typed as CombatInventoryItemMagicT<CombatInventoryItemStaff,
 * CombatMagicCasterWard> and handles its reference count and interface casts. IncRef and DecRef
 * atomically adjust a 32-bit counter at Address + 0x18. DecRef runs the NiRefObject virtual slot
 * 0x8 when the counter reaches zero. Cast<T> returns Address plus 0x0, 0x8 or 0x10 depending on
 * which view of the inheritance chain is requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0298_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterWard_ : VirtualObject , CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */ 
    {
        /// <summary>
        /// The interlocked operation keeps counts exact when several threads share the item. Each
        /// call needs one matching DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x18); /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject <- ? */
        }
        /// <summary>
        /// Returns true only on the call that takes the count to 0 and triggers the destroy slot. A
        /// start value of 0 gives -1 and returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x18) == 0) /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject <- ? */
            {
                /* Destroy */
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Fixed index 664 selects this class's type records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(664);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);



            int? offset = null;

            if (value == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>))
                offset = 0x0;

            // For an object at 0x1000, the staff, magic and item views all resolve to 0x1008,
            // while CombatObject and NiRefObject resolve to 0x1010.
            if (value == typeof(CombatInventoryItemStaff))
                offset = 0x8; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatInventoryItemMagic))
                offset = 0x8; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatInventoryItem))
                offset = 0x8; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatObject))
                offset = 0x10; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(NiRefObject))
                offset = 0x10; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
