/*
 * Wraps a game object at Address as bhkObstacleRemovalListener with only type lookup and casting.
 * Cast gives Address for its own type or hkpEntityListener, and IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b9a_bhkObstacleRemovalListener : VirtualObject, bhkObstacleRemovalListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2970u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkObstacleRemovalListener))
                offset = 0;
            if (fromType == typeof (hkpEntityListener))
                offset = 0;

            // A null offset means the requested type matched none of the checks.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
