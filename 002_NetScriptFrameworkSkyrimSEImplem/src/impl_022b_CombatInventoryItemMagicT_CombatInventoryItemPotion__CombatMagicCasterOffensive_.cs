/*
 * Wraps a native object at Address whose lifetime is governed by a 32-bit count at offset 24.
 * IncRef and DecRef update that count atomically, and DecRef invokes a virtual function when it
 * falls to zero. TypeInfos returns metadata for a constant index. Cast<T> maps six types to
 * offsets 0, 8 and 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterOffensive&gt;.
    /// </summary>
    unsafe class impl_022b_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterOffensive>
    {
        /// <summary>
        /// Increments reference count.
        /// </summary>
        public void IncRef()
        {
            // Offset 24 equals 0x10 + 8, so the count lies 8 bytes inside the NiRefObject part
            // reported by Cast.
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        
        /// <summary>
        /// Decrements reference count.
        /// </summary>
        public bool DecRef()
        {
            // The branch is taken only when the interlocked decrement returns zero. That call
            // returns true, and every other call returns false.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                // Runs the virtual function at index 8, with NiRefObject as the type argument.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(555);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>))
                offset = 0x0000;
            if (type == typeof(CombatInventoryItemPotion))
                offset = 0x0008;
            if (type == typeof(CombatInventoryItemMagic))
                offset = 0x0008;
            if (type == typeof(CombatInventoryItem))
                offset = 0x0008;
            if (type == typeof(CombatObject))
                offset = 0x0010;
            if (type == typeof(NiRefObject))
                offset = 0x0010;
            // Example: with Address 0x9000, CombatInventoryItemPotion yields 0x9008 and
            // CombatObject yields 0x9010. Unknown types yield IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
