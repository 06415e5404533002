/*
 * Wraps a reference-counted native object at Address. IncRef and DecRef atomically adjust a 32-bit
 * counter 16 bytes in, and the decrement that reaches zero triggers a virtual call. Cast<T> maps
 * the three inventory-item views to offset 0 and the CombatObject and NiRefObject views to offset
 * 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_021c_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterWard_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // The counter lies 8 bytes past the NiRefObject part at +8. The interlocked add keeps
            // concurrent callers from losing an update.
            Memory.InterlockedIncrement32(((IntPtr)Address + (int)(16L)), false);
        }

        public bool DecRef()
        {
            // Only the call whose decrement lands exactly on zero enters here; for example, a
            // count of 1 drops to 0 and the method returns true.
            if (Memory.InterlockedDecrement32(((IntPtr)Address + (int)(16L)), false) == 0)
            {
                // Runs the NiRefObject virtual function at vtable offset 8 once no references
                // remain; the true result reports that this happened.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(540u); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castOffset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>))
                castOffset = 0;
            if (type == typeof(CombatInventoryItemMagic))
                castOffset = 0;
            if (type == typeof(CombatInventoryItem))
                castOffset = 0;
            if (type == typeof(CombatObject))
                castOffset = 8;
            if (type == typeof(NiRefObject))
                castOffset = 8;
            // Types outside the list return IntPtr.Zero. With Address 0x1000, Cast<NiRefObject>()
            // gives 0x1008.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_021c_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterWard_() { }
    }
}
