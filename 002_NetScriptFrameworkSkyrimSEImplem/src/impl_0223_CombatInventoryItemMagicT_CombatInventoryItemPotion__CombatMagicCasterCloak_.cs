/*
 * Wraps a native object that keeps its own reference count and has three layers of views, with
 * type records under key 547. The generic view is at offset 0, the potion, magic and
 * inventory-item views are at 8, and CombatObject and NiRefObject are at 16. IncRef and DecRef
 * atomically change a 32-bit counter at Address+24, and the last release triggers a virtual call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0223_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // The counter at +24 is 8 bytes into the NiRefObject part at +16; the interlocked
            // increment keeps concurrent updates intact.
            Memory.InterlockedIncrement32(((IntPtr)Address + (int)(24L)), false);
        }

        public bool DecRef()
        {
            // Only the decrement that produces zero enters here, so repeated calls past zero never
            // reach this branch again unless the count returns to 1.
            if (Memory.InterlockedDecrement32(((IntPtr)Address + (int)(24L)), false) == 0)
            {
                // Performs the NiRefObject virtual call at vtable offset 8 when no references
                // remain.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(547u); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castOffset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>))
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
            // Given Address 0x7000, Cast<CombatInventoryItemMagic>() returns 0x7008 and
            // Cast<NiRefObject>() returns 0x7010; other types return IntPtr.Zero.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_0223_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak_() { }
    }
}
