using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Armor caster variant of the magic item; its item interfaces are at 0 and the reference count
    /// at Address + 16.
    /// </summary>
    internal sealed class impl_0200_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterArmor_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>
    {
        /// <summary>
        /// Increments the reference count for this instance.
        /// </summary>
        public void IncRef()
        {
            // Atomic increment, since other threads may share the object.
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Decrements the reference count for this instance.
        /// Destroys the object automatically when reference count reaches zero.
        /// </summary>
        /// <returns>Returns true if the object was destroyed.</returns>
        public bool DecRef()
        {
            // Only the transition to zero destroys the object; the wrapper is unusable after a
            // true return.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destroys via NiRefObject vtable slot 8, relying on the offset 8 cast below.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("0200", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            // The generic item, CombatInventoryItemMagic and CombatInventoryItem all share offset
            // 0.
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>))
                instanceOffset = 0;
            if (type == typeof(CombatInventoryItemMagic))
                instanceOffset = 0;
            if (type == typeof(CombatInventoryItem))
                instanceOffset = 0;
            // The reference-counted base is 8 bytes in; the count at Address + 16 is 8 bytes into
            // it.
            if (type == typeof(CombatObject))
                instanceOffset = 8;
            if (type == typeof(NiRefObject))
                instanceOffset = 8;
            // Interfaces not listed return IntPtr.Zero.
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            return IntPtr.Zero;
        }
    }
}
