/*
 * Wraps a native, reference-counted Reanimate caster item at Address. IncRef and DecRef atomically
 * change the 32-bit count at offset 0x10, and Cast maps the item's base types to an offset of 0 or
 * 8 bytes.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0210_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterReanimate_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x10, false);
        }

        /// <summary>
        /// Returns true only when this call drops the count to exactly zero; in that case the
        /// vtable slot at 0x8 is first called through the NiRefObject view. A count of 2 becomes 1
        /// and the method returns false.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(528); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>)) i = 0;
            if (t == typeof(CombatInventoryItemMagic)) i = 0;
            if (t == typeof(CombatInventoryItem)) i = 0;
            // CombatObject and NiRefObject start 8 bytes in, so Address 0x1000 gives 0x1008;
            // unlisted types give IntPtr.Zero.
            if (t == typeof(CombatObject)) i = 8;
            if (t == typeof(NiRefObject)) i = 8;
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
