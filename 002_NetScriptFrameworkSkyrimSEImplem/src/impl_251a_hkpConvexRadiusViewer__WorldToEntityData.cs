using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A plain data record with no bases, so the only cast it accepts is to its own type, at offset
    /// zero.
    /// </summary>
    internal sealed class impl_251a_hkpConvexRadiusViewer__WorldToEntityData : MemoryObject, hkpConvexRadiusViewer.WorldToEntityData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id sits in the same consecutive run as its hkArray wrappers, which follow
                // it with ids 9499 to 9501.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9498);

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

            if (type == typeof(hkpConvexRadiusViewer.WorldToEntityData))
                offset = 0;

            // Any other type, including the outer viewer, returns IntPtr.Zero and not Address.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
