/*
 * Wraps a native combat item typed as CombatInventoryItemMagicT<CombatInventoryItemStaff,
 * CombatMagicCasterTargetEffect> and manages its lifetime through a shared 32-bit reference
 * counter. IncRef and DecRef change that counter atomically at Address + 0x18. DecRef calls the
 * NiRefObject virtual slot 0x8 when the counter reaches zero. Cast<T> places the staff, magic and
 * item views at +0x8, and CombatObject and NiRefObject at +0x10. The counter therefore sits 8
 * bytes into the NiRefObject part.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0296_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterTargetEffect_ : VirtualObject , CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject */ 
    {
        /// <summary>
        /// The interlocked increment makes concurrent IncRef and DecRef calls safe from lost
        /// updates. Pair every call with one DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x18); /* -> CombatInventoryItemStaff <- CombatInventoryItemMagic <- CombatInventoryItem <- CombatObject <- ? */
        }
        /// <summary>
        /// True means this call dropped the count to exactly 0 and invoked the destroy slot. Any
        /// other result, including a count that was already 0 and goes to -1, returns false and
        /// leaves the object alone.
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
        /// Fixed index 662 picks this class's type instance records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(662);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);



            int? offset = null;

            if (value == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>))
                offset = 0x0;

            // The offsets differ per view: for an object at 0x1000, the outer type maps to 0x1000,
            // the staff view to 0x1008 and CombatObject to 0x1010.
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

            // Adds the offset to the raw address with IntPtr arithmetic; a null offset means T is
            // not one of the six listed types.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
