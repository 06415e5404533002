using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper whose reference count is the 32-bit value at Address + 16, inside NiRefObject at
    /// offset 8.
    /// </summary>
    internal sealed class impl_01f9_CombatDisableActionController : VirtualObject, CombatDisableActionController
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
            // Only the caller that reaches zero destroys; any later use of the wrapper is invalid.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destruction uses NiRefObject vtable slot 8, so that cast must keep offset 8.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01f9", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            if (type == typeof(CombatDisableActionController))
                instanceOffset = 0;
            // CombatObject and NiRefObject share offset 8.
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
