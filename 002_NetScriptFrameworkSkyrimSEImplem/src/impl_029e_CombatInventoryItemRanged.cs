/*
 * Wraps a reference-counted native CombatInventoryItemRanged, whose chain runs through
 * CombatInventoryItemComposite and CombatInventoryItem. IncRef and DecRef atomically adjust a
 * 32-bit counter at Address + 0x10. DecRef calls the NiRefObject virtual slot 0x8 when the counter
 * reaches zero. Cast<T> returns the object start for the ranged, composite and item views, and the
 * start plus 0x8 for CombatObject and NiRefObject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_029e_CombatInventoryItemRanged : VirtualObject , CombatInventoryItemRanged, CombatInventoryItemComposite, CombatInventoryItem, CombatObject, NiRefObject /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject */ 
    {
        /// <summary>
        /// The atomic increment prevents lost updates between threads. Each call needs exactly one
        /// later DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x10); /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject <- ? */
        }
        /// <summary>
        /// Returns true only when this decrement reaches 0 and the destroy slot runs. A count that
        /// was already 0 goes to -1 and returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x10) == 0) /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject <- ? */
            {
                /* Destroy */
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Index 670 selects this class's type records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(670);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);



            int? offset = null;

            if (value == typeof(CombatInventoryItemRanged))
                offset = 0x0;

            if (value == typeof(CombatInventoryItemComposite))
                offset = 0x0; /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatInventoryItem))
                offset = 0x0; /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject */

            // For an object at 0x1000, this returns 0x1008, and the counter sits at 0x1010, 8
            // bytes further on.
            if (value == typeof(CombatObject))
                offset = 0x8; /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject */

            if (value == typeof(NiRefObject))
                offset = 0x8; /* -> CombatInventoryItemComposite <- CombatInventoryItem <- CombatObject */

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
