/*
 * Wraps a reference-counted native object at Address. It exposes type metadata, a 32-bit count at
 * offset 24, and casts to six related types. IncRef and DecRef change the count atomically, and
 * DecRef also invokes a virtual function when the count reaches zero. Cast<T> maps the types to
 * offsets 0, 8 or 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterInvisibility&gt;.
    /// </summary>
    unsafe class impl_0227_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>
    {
        /// <summary>
        /// Increments reference count.
        /// </summary>
        public void IncRef()
        {
            // 24 is 0x18, which is 8 bytes past the NiRefObject part at 0x10 that Cast reports.
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        
        /// <summary>
        /// Decrements reference count.
        /// </summary>
        public bool DecRef()
        {
            // Only a call whose atomic decrement returns zero enters this branch and returns true.
            // Every other call returns false.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                // Calls the function at index 8 of the virtual table, with NiRefObject as the type
                // argument.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(551);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>))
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
            // Example: with Address 0x5000, CombatObject or NiRefObject maps to 0x5010, and any
            // unlisted type returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
