/*
 * Wraps a reference-counted native object with three layers of views, with type records under key
 * 545. Cast<T> maps the outer generic view to offset 0, the potion, magic and inventory-item views
 * to 8, and CombatObject and NiRefObject to 16. IncRef and DecRef share a 32-bit counter at
 * Address+24 and use atomic operations; the release that reaches zero makes a virtual call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0221_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Sits 8 bytes past the NiRefObject part at +16; the interlocked increment prevents
            // lost counts when calls overlap.
            Memory.InterlockedIncrement32(((IntPtr)Address + (int)(24L)), false);
        }

        public bool DecRef()
        {
            // Returns true only for the single decrement that lands on zero; earlier releases
            // return false.
            if (Memory.InterlockedDecrement32(((IntPtr)Address + (int)(24L)), false) == 0)
            {
                // Calls the NiRefObject virtual at vtable offset 8 as the count reaches zero.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(545u); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castOffset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>))
                castOffset = 0;
            if (type == typeof(CombatInventoryItemPotion))
                castOffset = 8;
            if (type == typeof(CombatInventoryItemMagic))
                castOffset = 8;
            if (type == typeof(CombatInventoryItem))
                castOffset = 8;
            if (type == typeof(CombatObject))
                castOffset = 16;
            if (type == typeof(NiRefObject))
                castOffset = 16;
            // With Address 0x5000: Cast<CombatInventoryItem>() gives 0x5008, Cast<CombatObject>()
            // gives 0x5010, and unlisted types give IntPtr.Zero.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_0221_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem_() { }
    }
}
