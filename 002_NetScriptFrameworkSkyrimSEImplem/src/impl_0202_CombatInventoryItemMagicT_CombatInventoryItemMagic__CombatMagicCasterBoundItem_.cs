using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Bound item caster variant; its item interfaces are at offset 0 and its reference count at
    /// Address + 16.
    /// </summary>
    internal sealed class impl_0202_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterBoundItem_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>
    {
        /// <summary>
        /// Increments the reference count for this instance.
        /// </summary>
        public void IncRef()
        {
            // Atomic increment for counts shared across threads.
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Decrements the reference count for this instance.
        /// Destroys the object automatically when reference count reaches zero.
        /// </summary>
        /// <returns>Returns true if the object was destroyed.</returns>
        public bool DecRef()
        {
            // Destroys only on reaching zero; any use after a true return touches freed memory.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destruction uses NiRefObject vtable slot 8, so NiRefObject must stay at offset
                // 8.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("0202", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            // This generic item type and both item bases share the first vtable at offset 0.
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>))
                instanceOffset = 0;
            if (type == typeof(CombatInventoryItemMagic))
                instanceOffset = 0;
            if (type == typeof(CombatInventoryItem))
                instanceOffset = 0;
            // CombatObject and NiRefObject form the sub-object 8 bytes in.
            if (type == typeof(CombatObject))
                instanceOffset = 8;
            if (type == typeof(NiRefObject))
                instanceOffset = 8;
            // Unknown interfaces return IntPtr.Zero rather than throwing.
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            return IntPtr.Zero;
        }
    }
}
