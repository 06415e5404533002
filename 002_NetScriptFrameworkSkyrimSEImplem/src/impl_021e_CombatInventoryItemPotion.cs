/*
 * Wraps a native object at Address that counts its own references and exposes four views, with
 * type records under key 542. IncRef and DecRef work atomically on a 32-bit counter at Address+16,
 * and the final release makes a virtual call. Cast<T> puts the potion, magic and inventory-item
 * views at offset 0 and CombatObject and NiRefObject at 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_021e_CombatInventoryItemPotion : NetScriptFramework.VirtualObject, CombatInventoryItemPotion, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>
    {
        public void IncRef()
        {
            // The counter sits 8 bytes into the NiRefObject part at +8; the interlocked increment
            // keeps parallel callers from racing.
            Memory.InterlockedIncrement32(((IntPtr)Address + (int)(16L)), false);
        }

        public bool DecRef()
        {
            // True is returned only to the caller whose decrement yields zero; all other callers
            // get false.
            if (Memory.InterlockedDecrement32(((IntPtr)Address + (int)(16L)), false) == 0)
            {
                // Makes the NiRefObject virtual call at vtable offset 8 when the last reference
                // goes.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(542u); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castOffset = null;
            if (type == typeof(CombatInventoryItemPotion))
                castOffset = 0;
            if (type == typeof(CombatInventoryItemMagic))
                castOffset = 0;
            if (type == typeof(CombatInventoryItem))
                castOffset = 0;
            if (type == typeof(CombatObject))
                castOffset = 8;
            if (type == typeof(NiRefObject))
                castOffset = 8;
            // For Address 0x3000, Cast<CombatObject>() returns 0x3008; unlisted types return
            // IntPtr.Zero.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_021e_CombatInventoryItemPotion() { }
    }
}
