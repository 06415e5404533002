/*
 * Wraps a reference-counted native object with three layers of views, with type records under key
 * 549. IncRef and DecRef atomically adjust a 32-bit counter at Address+24, and the decrement that
 * reaches zero runs a virtual call. Cast<T> puts the outer generic view at 0, the potion, magic
 * and inventory-item views at 8, and CombatObject and NiRefObject at 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0225_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterDisarm_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Like the other two-level wrappers, the counter lies 8 bytes past the NiRefObject
            // part at +16. The interlocked increment stops concurrent callers from losing counts.
            Memory.InterlockedIncrement32(((IntPtr)Address + (int)(24L)), false);
        }

        public bool DecRef()
        {
            // Only the call that takes the count exactly to zero returns true; every other release
            // returns false.
            if (Memory.InterlockedDecrement32(((IntPtr)Address + (int)(24L)), false) == 0)
            {
                // Invokes the NiRefObject virtual function at vtable offset 8 once the last
                // reference is released.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(549u); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castOffset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>))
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
            // Example: Address 0x9000 maps CombatInventoryItemPotion to 0x9008 and CombatObject to
            // 0x9010; unlisted types map to IntPtr.Zero.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_0225_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterDisarm_() { }
    }
}
