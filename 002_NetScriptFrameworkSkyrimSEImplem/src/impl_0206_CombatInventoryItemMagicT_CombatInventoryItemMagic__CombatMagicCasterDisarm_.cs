/*
 * Wraps a native object at Address that implements
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm> down to NiRefObject,
 * adding reference counting, type lookup and casting. IncRef and DecRef work on a 32-bit count at
 * Address + 0x10. Cast<T> places the first three interface views at Address and the last two at
 * Address + 8.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0206_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterDisarm_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Uses an interlocked add, so increments from different threads are not lost.
            NetScriptFramework.Memory.InterlockedIncrement32(this.Address + 0x10);
        }
        public bool DecRef()
        {
            // When the decrement leaves zero, slot 8 of the vtable is invoked through the
            // NiRefObject view and true is returned; otherwise the method returns false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(518);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>)) offset = 0;
            if (t == typeof(CombatInventoryItemMagic)) offset = 0;
            if (t == typeof(CombatInventoryItem)) offset = 0;
            if (t == typeof(CombatObject)) offset = 8;
            if (t == typeof(NiRefObject)) offset = 8;

            // Returns IntPtr.Zero for any T outside the five tested types, for example
            // IMemoryObject.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
