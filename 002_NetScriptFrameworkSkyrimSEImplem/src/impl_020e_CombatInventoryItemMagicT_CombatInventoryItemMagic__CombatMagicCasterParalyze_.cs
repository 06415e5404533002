/*
 * Wraps a native object at Address that implements
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze> down to
 * NiRefObject, adding reference counting, type lookup and casting. IncRef and DecRef share a
 * 32-bit counter at Address + 0x10. Cast<T> places the three item views at Address and the last
 * two at Address + 8.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_020e_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterParalyze_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Interlocked increment of the counter that DecRef decrements.
            NetScriptFramework.Memory.InterlockedIncrement32(this.Address + 0x10);
        }
        public bool DecRef()
        {
            // Only the decrement that leaves zero invokes vtable slot 8 through NiRefObject and
            // returns true; any other result returns false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(526);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze>)) offset = 0;
            if (t == typeof(CombatInventoryItemMagic)) offset = 0;
            if (t == typeof(CombatInventoryItem)) offset = 0;
            if (t == typeof(CombatObject)) offset = 8;
            if (t == typeof(NiRefObject)) offset = 8;

            // The method returns IntPtr.Zero for any type outside the five tested, for example
            // IMemoryObject.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
