/*
 * Wraps a reference-counted native object whose views are laid out in three layers, with type
 * records under key 543. Its own generic view is at offset 0, the potion, magic and inventory-item
 * views are at 8, and CombatObject and NiRefObject are at 16. IncRef and DecRef atomically update
 * a 32-bit counter at Address+24, and the release that reaches zero runs a virtual call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_021f_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Offset 24 is 8 bytes past the NiRefObject part at +16, the same relative place as in
            // the single-layer wrappers.
            Memory.InterlockedIncrement32(((IntPtr)Address + (int)(24L)), false);
        }

        public bool DecRef()
        {
            // Only a decrement ending at zero takes this branch, for example 1 to 0. Counts above
            // zero return false untouched.
            if (Memory.InterlockedDecrement32(((IntPtr)Address + (int)(24L)), false) == 0)
            {
                // Invokes the NiRefObject virtual at vtable offset 8 once no references remain.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(543u); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castOffset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>))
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
            // Trace with Address 0x1000: Cast<CombatInventoryItemPotion>() gives 0x1008,
            // Cast<NiRefObject>() gives 0x1010, and any other type gives IntPtr.Zero.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_021f_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor_() { }
    }
}
