using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Aim controller wrapper: the aim interfaces share offset 0, and the reference count is at
    /// Address + 16.
    /// </summary>
    internal sealed class impl_01fb_CombatDisableAimController : VirtualObject, CombatDisableAimController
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
            // Reaching exactly zero destroys the object; after true is returned the wrapper must
            // not be used.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Uses NiRefObject vtable slot 8, which depends on the offset 8 cast below.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01fb", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            // Both aim controller bases sit at offset 0 with this type, so one pointer serves all
            // three.
            if (type == typeof(CombatDisableAimController))
                instanceOffset = 0;
            if (type == typeof(CombatAimController))
                instanceOffset = 0;
            if (type == typeof(CombatAimControllerBase))
                instanceOffset = 0;
            // CombatObject and NiRefObject are the second sub-object, 8 bytes in.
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
