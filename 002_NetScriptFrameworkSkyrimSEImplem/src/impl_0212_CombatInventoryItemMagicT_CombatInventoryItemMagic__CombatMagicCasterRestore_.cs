/*
 * Wraps a native, reference-counted Restore caster item at Address. The two counting methods share
 * the atomic 32-bit value at offset 0x10, and Cast turns base-type requests into Address plus 0 or
 * 8.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0212_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterRestore_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>
    {
        public void IncRef()
        {
            // Atomic, so increments from several threads are not lost.
            Memory.InterlockedIncrement32(this.Address + 0x10, false);
        }

        /// <summary>
        /// True only when this decrement reaches exactly zero, after which vtable slot 0x8 is
        /// called via the NiRefObject view. Any other result returns false with nothing else done.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(530); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>)) i = 0;
            if (t == typeof(CombatInventoryItemMagic)) i = 0;
            if (t == typeof(CombatInventoryItem)) i = 0;
            // These two bases are 8 bytes in: Address 0x1000 gives 0x1008 for them and 0x1000 for
            // the three above.
            if (t == typeof(CombatObject)) i = 8;
            if (t == typeof(NiRefObject)) i = 8;
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
