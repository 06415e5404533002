/*
 * Wraps a reference-counted native combat item typed as
 * CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>. IncRef and DecRef
 * atomically change a 32-bit counter at Address + 0x18. That is 8 bytes into the NiRefObject view,
 * which Cast<T> places at +0x10. DecRef calls the NiRefObject virtual slot 0x8 once the counter
 * reaches zero. Cast<T> maps each interface in the declared chain to the address of its subobject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0294_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon_ : VirtualObject , CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */ 
    {
        /// <summary>
        /// Each call should be matched by exactly one later DecRef. The interlocked add keeps
        /// concurrent callers from losing increments.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x18); /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject <- ? */
        }
        /// <summary>
        /// Returns true only when this call moved the count from 1 to 0 and ran the destroy slot. A
        /// count already at 0 would become -1, skip the destroy and return false. After true, treat
        /// the wrapper as dead.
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
        /// Index 660 selects this class's entries in the game type table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(660);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);



            int? offset = null;

            if (value == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>))
                offset = 0x0;

            // The staff, magic and item views share one subobject at 0x8; for an object at 0x1000,
            // Cast of any of them returns 0x1008.
            if (value == typeof(CombatInventoryItemStaff))
                offset = 0x8; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatInventoryItemMagic))
                offset = 0x8; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatInventoryItem))
                offset = 0x8; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            // CombatObject and NiRefObject both start at 0x10, and the ref counter at 0x18 is
            // measured from Address, not from this view.
            if (value == typeof(CombatObject))
                offset = 0x10; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            if (value == typeof(NiRefObject))
                offset = 0x10; /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
