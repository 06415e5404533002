/*
 * Wraps a native, reference-counted Stagger caster item at Address. IncRef and DecRef atomically
 * adjust the 32-bit count at offset 0x10, and Cast gives Address plus 0 or 8 for each supported
 * base type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0216_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterStagger_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>
    {
        public void IncRef()
        {
            // The increment is atomic, so concurrent callers stay consistent.
            Memory.InterlockedIncrement32(this.Address + 0x10, false);
        }

        /// <summary>
        /// Only the call that brings the count to exactly zero returns true and calls vtable slot
        /// 0x8 through the NiRefObject view. A count of 3 becomes 2 and the method returns false.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(534); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>)) i = 0;
            if (t == typeof(CombatInventoryItemMagic)) i = 0;
            if (t == typeof(CombatInventoryItem)) i = 0;
            // Offset 8 here: Address 0x1000 yields 0x1008; unlisted types yield IntPtr.Zero.
            if (t == typeof(CombatObject)) i = 8;
            if (t == typeof(NiRefObject)) i = 8;
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
