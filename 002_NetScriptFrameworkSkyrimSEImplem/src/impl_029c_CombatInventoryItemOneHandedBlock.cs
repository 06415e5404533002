/*
 * Wraps a reference-counted native CombatInventoryItemOneHandedBlock, whose chain runs through
 * CombatInventoryItemShield and CombatInventoryItem. IncRef and DecRef atomically change a 32-bit
 * counter at Address + 0x10. DecRef calls the NiRefObject virtual slot 0x8 when the counter
 * reaches zero. Cast<T> puts the block, shield and item views at offset 0, and CombatObject and
 * NiRefObject at 0x8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_029c_CombatInventoryItemOneHandedBlock : VirtualObject , CombatInventoryItemOneHandedBlock, CombatInventoryItemShield, CombatInventoryItem, CombatObject, NiRefObject /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject */ 
    {
        /// <summary>
        /// The interlocked increment keeps concurrent counts exact. One DecRef must follow each
        /// call.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x10); /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject <- ? */
        }
        /// <summary>
        /// True only on the call that drops the count to 0 and destroys the object. A count already
        /// at 0 becomes -1, so the method returns false without destroying.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x10) == 0) /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject <- ? */
            {
                /* Destroy */
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Index 668 picks this class's type records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(668);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);



            int? offset = null;

            if (value == typeof(CombatInventoryItemOneHandedBlock))
                offset = 0x0;

            if (value == typeof(CombatInventoryItemShield))
                offset = 0x0; /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject */

            if (value == typeof(CombatInventoryItem))
                offset = 0x0; /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject */

            // For an object at 0x1000, this returns 0x1008. The counter at 0x1010 lies 8 bytes
            // into this view.
            if (value == typeof(CombatObject))
                offset = 0x8; /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject */

            if (value == typeof(NiRefObject))
                offset = 0x8; /* -> CombatInventoryItemShield <- CombatInventoryItem <- CombatObject */

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
