/*
 * Wraps a native, reference-counted TargetEffect caster item at Address. IncRef and DecRef
 * atomically change the 32-bit count at offset 0x10, and Cast resolves base types to offsets of 0
 * or 8 from Address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_021a_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterTargetEffect_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>
    {
        public void IncRef()
        {
            // Atomic, so increments from several threads are not lost.
            Memory.InterlockedIncrement32(this.Address + 0x10, false);
        }

        /// <summary>
        /// True only when this decrement lands exactly on zero. Vtable slot 0x8 is then called
        /// through the NiRefObject view; a count of 2 drops to 1 and the method returns false.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(538); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>)) i = 0;
            if (t == typeof(CombatInventoryItemMagic)) i = 0;
            if (t == typeof(CombatInventoryItem)) i = 0;
            // These two sit 8 bytes in: Address 0x1000 gives 0x1008, and unlisted types give
            // IntPtr.Zero.
            if (t == typeof(CombatObject)) i = 8;
            if (t == typeof(NiRefObject)) i = 8;
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
