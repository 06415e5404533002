using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// NewCollision can be viewed as Collision at the same address, so a Collision pointer taken
    /// from it needs no adjustment.
    /// </summary>
    internal sealed class impl_2529_hkpEndOfStepCallbackUtil__NewCollision : MemoryObject, hkpEndOfStepCallbackUtil.NewCollision
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9513);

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

            if (type == typeof(hkpEndOfStepCallbackUtil.NewCollision))
                offset = 0;

            // An offset of zero means the Collision part sits at the start of NewCollision.
            if (type == typeof(hkpEndOfStepCallbackUtil.Collision))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
