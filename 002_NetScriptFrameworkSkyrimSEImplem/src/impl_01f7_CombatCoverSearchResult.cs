using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper with its reference count at Address + 16, inside the NiRefObject part at offset 8.
    /// </summary>
    internal sealed class impl_01f7_CombatCoverSearchResult : VirtualObject, CombatCoverSearchResult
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
            // Only a drop to exactly zero destroys the object; a wrapper must not be used after
            // DecRef returns true.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destroys through NiRefObject vtable slot 8, relying on the cast below giving
                // offset 8.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01f7", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            if (type == typeof(CombatCoverSearchResult))
                instanceOffset = 0;
            // CombatObject and NiRefObject are the same sub-object, 8 bytes in.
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
