using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Magic item wrapper: the item interfaces share offset 0, and the reference count is at
    /// Address + 16.
    /// </summary>
    internal sealed class impl_01ff_CombatInventoryItemMagic : VirtualObject, CombatInventoryItemMagic
    {
        /// <summary>
        /// Increments the reference count for this instance.
        /// </summary>
        public void IncRef()
        {
            // Atomic increment, since the count may be shared across threads.
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Decrements the reference count for this instance.
        /// Destroys the object automatically when reference count reaches zero.
        /// </summary>
        /// <returns>Returns true if the object was destroyed.</returns>
        public bool DecRef()
        {
            // Only the decrement reaching zero destroys; do not use the wrapper after a true
            // result.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destruction through NiRefObject vtable slot 8 depends on NiRefObject being at
                // offset 8.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01ff", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            if (type == typeof(CombatInventoryItemMagic))
                instanceOffset = 0;
            // CombatInventoryItem shares offset 0 with this type, so no pointer shift is needed.
            if (type == typeof(CombatInventoryItem))
                instanceOffset = 0;
            // CombatObject and NiRefObject sit 8 bytes in.
            if (type == typeof(CombatObject))
                instanceOffset = 8;
            if (type == typeof(NiRefObject))
                instanceOffset = 8;
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            return IntPtr.Zero;
        }
    }
}
