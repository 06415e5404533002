using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper whose reference count sits at Address + 16, which is 8 bytes into the NiRefObject
    /// part found at offset 8.
    /// </summary>
    internal sealed class impl_01f5_CombatCoverSearchDebugData : VirtualObject, CombatCoverSearchDebugData
    {
        /// <summary>
        /// Increments the reference count for this instance.
        /// </summary>
        public void IncRef()
        {
            // The count is changed atomically because game threads may hold the same object.
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Decrements the reference count for this instance.
        /// Destroys the object automatically when reference count reaches zero.
        /// </summary>
        /// <returns>Returns true if the object was destroyed.</returns>
        public bool DecRef()
        {
            // Only the call that takes the count from 1 to 0 destroys the object; calling again
            // after that touches freed memory.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destruction goes through the NiRefObject vtable slot 8, so the cast to
                // NiRefObject must stay at offset 8.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01f5", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            if (type == typeof(CombatCoverSearchDebugData))
                instanceOffset = 0;
            // CombatObject and NiRefObject share the offset 8 sub-object, 8 bytes past this type's
            // own vtable.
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
