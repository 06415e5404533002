/*
 * Gives typed access to a reference-counted native object at Address. IncRef and DecRef change a
 * 32-bit count at offset 24 using interlocked operations, and DecRef invokes a virtual function
 * when the count drops to zero. TypeInfos reads metadata by a fixed index. Cast<T> translates six
 * types into offsets 0, 8 or 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterParalyze&gt;.
    /// </summary>
    unsafe class impl_022d_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterParalyze>
    {
        /// <summary>
        /// Increments reference count.
        /// </summary>
        public void IncRef()
        {
            // Byte 24 is 8 bytes past offset 0x10, where Cast places NiRefObject.
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        
        /// <summary>
        /// Decrements reference count.
        /// </summary>
        public bool DecRef()
        {
            // Only a decrement that returns zero enters here and reports true. Any other result
            // returns false.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                // Calls the function at index 8 of the virtual table once the count has reached
                // zero.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(557);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>))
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
            // Example: with Address 0xA000, CombatInventoryItemMagic maps to 0xA008 and
            // NiRefObject maps to 0xA010. An unlisted T returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
