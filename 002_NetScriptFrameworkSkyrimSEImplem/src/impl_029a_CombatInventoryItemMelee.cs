/*
 * Wraps a reference-counted native CombatInventoryItemMelee. IncRef and DecRef atomically change a
 * 32-bit counter at Address + 0x10. That is 8 bytes past the CombatObject and NiRefObject view at
 * +0x8. Cast<T> also maps CombatInventoryItemMelee and CombatInventoryItem to the object start.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_029a_CombatInventoryItemMelee : VirtualObject , CombatInventoryItemMelee, CombatInventoryItem, CombatObject, NiRefObject /* -> CombatInventoryItem <- CombatObject */ 
    {
        /// <summary>
        /// The atomic increment guards against lost counts under concurrency. Balance each call
        /// with one DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x10); /* -> CombatInventoryItem <- CombatObject <- ? */
        }
        /// <summary>
        /// Returns true only when this call brought the count from 1 to 0 and called the
        /// NiRefObject slot 0x8. Otherwise it returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x10) == 0) /* -> CombatInventoryItem <- CombatObject <- ? */
            {
                /* Destroy */
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Index 666 selects this class's type records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(666);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);



            int? offset = null;

            if (value == typeof(CombatInventoryItemMelee))
                offset = 0x0;

            if (value == typeof(CombatInventoryItem))
                offset = 0x0; /* -> CombatInventoryItem <- CombatObject */

            // For an object at 0x1000, CombatObject and NiRefObject both resolve to 0x1008.
            if (value == typeof(CombatObject))
                offset = 0x8; /* -> CombatInventoryItem <- CombatObject */

            if (value == typeof(NiRefObject))
                offset = 0x8; /* -> CombatInventoryItem <- CombatObject */

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
