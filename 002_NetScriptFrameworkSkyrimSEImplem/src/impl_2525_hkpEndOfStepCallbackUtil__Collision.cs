using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A plain record with no bases. The NewCollision type also accepts a cast to this type.
    /// </summary>
    internal sealed class impl_2525_hkpEndOfStepCallbackUtil__Collision : MemoryObject, hkpEndOfStepCallbackUtil.Collision
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Its array wrappers follow with ids 9510 to 9512.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9509);

            }
        }

        /// <summary>
        /// Tries to cast given object type to specified type.
        /// </summary>
        /// <typeparam name="T">Type to check.</typeparam>
        /// <returns>Pointer to the value type, if casting is successful.</returns>
        public override IntPtr Cast<T>()
        {
            // Plain castable types. This is optimized by the jitter.

            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(hkpEndOfStepCallbackUtil.Collision))
                offset = 0;

            // Any type other than Collision gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
