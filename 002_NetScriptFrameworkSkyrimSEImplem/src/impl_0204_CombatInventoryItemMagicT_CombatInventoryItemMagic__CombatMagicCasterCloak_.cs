/*
 * Wraps a native reference-counted object at Address that implements
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak> and its base
 * interfaces. IncRef and DecRef share one 32-bit counter at Address + 0x10, and DecRef makes a
 * vtable call when the counter reaches zero. Cast<T> gives the address of each interface view.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0204_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterCloak_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Atomic, so holders on several threads keep the count consistent.
            NetScriptFramework.Memory.InterlockedIncrement32(this.Address + 0x10);
        }
        public bool DecRef()
        {
            // Only the call that takes the count to zero makes the vtable call and returns true;
            // every other call returns false.
            if (NetScriptFramework.Memory.InterlockedDecrement32(this.Address + 0x10) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(516);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>)) offset = 0;
            if (t == typeof(CombatInventoryItemMagic)) offset = 0;
            if (t == typeof(CombatInventoryItem)) offset = 0;
            // The CombatObject and NiRefObject views begin at Address + 8, so the counter at 0x10
            // lies 8 bytes into them.
            if (t == typeof(CombatObject)) offset = 8;
            if (t == typeof(NiRefObject)) offset = 8;

            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
