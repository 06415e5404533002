/*
 * Wraps a native object at Address implementing
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight> through NiRefObject,
 * with reference counting, type lookup and casting. IncRef and DecRef share a 32-bit counter at
 * Address + 0x10. Cast<T> places the three item views at Address and the CombatObject and
 * NiRefObject views at Address + 8.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_020a_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterLight_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Interlocked, so the count stays correct when several threads hold the object.
            NetScriptFramework.Memory.InterlockedIncrement32(this.Address + 0x10);
        }
        public bool DecRef()
        {
            // The vtable call runs only for the decrement that reaches exactly zero; that is also
            // the only case in which the method returns true.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(522);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>)) offset = 0;
            if (t == typeof(CombatInventoryItemMagic)) offset = 0;
            if (t == typeof(CombatInventoryItem)) offset = 0;
            if (t == typeof(CombatObject)) offset = 8;
            if (t == typeof(NiRefObject)) offset = 8;

            // For a T outside the five listed types, the method returns IntPtr.Zero instead of an
            // address.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
