using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper whose reference count is at Address + 16, 8 bytes into the NiRefObject part at
    /// offset 8.
    /// </summary>
    internal sealed class impl_01fd_CombatFlankingSearchData : VirtualObject, CombatFlankingSearchData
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
            // Only the decrement that reaches zero destroys; a wrapper is dead after DecRef
            // returns true.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Destroys through NiRefObject vtable slot 8, which needs the cast to NiRefObject
                // to stay at 8.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01fd", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            if (type == typeof(CombatFlankingSearchData))
                instanceOffset = 0;
            // CombatObject and NiRefObject are one sub-object at offset 8.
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
