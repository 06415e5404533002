/*
 * Wraps a native, reference-counted Script caster item at Address. The counter at offset 0x10 is
 * changed only with atomic operations, and Cast maps base types to offsets 0 or 8 from Address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0214_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterScript_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>
    {
        /// <summary>
        /// Adds one to the count at 0x10 atomically; every call should be paired with a later
        /// DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x10, false);
        }

        /// <summary>
        /// Returns true only if this call took the count to zero. In that case vtable slot 0x8 is
        /// called through the NiRefObject view; otherwise it returns false.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(532); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>)) i = 0;
            if (t == typeof(CombatInventoryItemMagic)) i = 0;
            if (t == typeof(CombatInventoryItem)) i = 0;
            // With Address 0x1000, CombatObject and NiRefObject map to 0x1008, and unlisted types
            // map to IntPtr.Zero.
            if (t == typeof(CombatObject)) i = 8;
            if (t == typeof(NiRefObject)) i = 8;
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
