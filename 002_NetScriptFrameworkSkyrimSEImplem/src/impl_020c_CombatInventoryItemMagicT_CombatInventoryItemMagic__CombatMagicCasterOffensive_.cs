/*
 * Wraps a native reference-counted object at Address that implements
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive> and its bases.
 * IncRef and DecRef change one 32-bit count at Address + 0x10, and DecRef calls vtable slot 8 when
 * the count reaches zero. Cast<T> maps each interface to its view address.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_020c_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterOffensive_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Atomic, so concurrent increments and decrements cannot lose updates.
            NetScriptFramework.Memory.InterlockedIncrement32(this.Address + 0x10);
        }
        public bool DecRef()
        {
            // True is returned only after the count reaches zero and slot 8 has been invoked
            // through the NiRefObject view; otherwise the method returns false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(524);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>)) offset = 0;
            if (t == typeof(CombatInventoryItemMagic)) offset = 0;
            if (t == typeof(CombatInventoryItem)) offset = 0;
            // With Address 0x7000, the CombatObject and NiRefObject casts return 0x7008, and the
            // counter sits 8 bytes into that view.
            if (t == typeof(CombatObject)) offset = 8;
            if (t == typeof(NiRefObject)) offset = 8;

            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
