/*
 * Wraps a native reference-counted object at Address that implements
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility> and its bases.
 * IncRef and DecRef update a shared 32-bit count at Address + 0x10, and DecRef invokes vtable slot
 * 8 once the count hits zero. Cast<T> returns each interface view's address.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0208_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterInvisibility_ : NetScriptFramework.VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            // Atomic increment of the count shared with DecRef.
            NetScriptFramework.Memory.InterlockedIncrement32(this.Address + 0x10);
        }
        /// <summary>
        /// Returns true only when this call took the count to zero and the NiRefObject vtable slot
        /// 8 was invoked; false means the count is still non-zero.
        /// </summary>
        public bool DecRef()
        {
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(520);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>)) offset = 0;
            if (t == typeof(CombatInventoryItemMagic)) offset = 0;
            if (t == typeof(CombatInventoryItem)) offset = 0;
            // CombatObject and NiRefObject start at Address + 8, so with Address 0x4000 both casts
            // return 0x4008.
            if (t == typeof(CombatObject)) offset = 8;
            if (t == typeof(NiRefObject)) offset = 8;

            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
