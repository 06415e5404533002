/*
 * Wraps a native, reference-counted Summon caster item at Address. Both counting methods work on
 * the atomic 32-bit value at offset 0x10, and Cast maps base types to Address plus 0 or 8.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0218_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterSummon_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>
    {
        public void IncRef()
        {
            // Atomic increment of the count at 0x10; balance it with DecRef.
            Memory.InterlockedIncrement32(this.Address + 0x10, false);
        }

        /// <summary>
        /// Returns true only when the count reaches zero on this call. It then calls vtable slot
        /// 0x8 through the NiRefObject view; any other count leaves the object alone and returns
        /// false.
        /// </summary>
        public bool DecRef()
        {
            bool result = false;
            if (Memory.InterlockedDecrement32(this.Address + 0x10, false) == 0)
            {
                result = true;
                this.InvokeVTableThisCall<NiRefObject>(0x8);
            }
            return result;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(536); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>)) i = 0;
            if (t == typeof(CombatInventoryItemMagic)) i = 0;
            if (t == typeof(CombatInventoryItem)) i = 0;
            // Both of these are 8 bytes in: Address 0x1000 gives 0x1008, and unlisted types give
            // IntPtr.Zero.
            if (t == typeof(CombatObject)) i = 8;
            if (t == typeof(NiRefObject)) i = 8;
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
