/*
 * Wraps a game object at Address as bhkObstacleDeactivationListener, offering only type lookup and
 * casting. Cast places both its own type and hkpEntityActivationListener at offset 0 and returns
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b99_bhkObstacleDeactivationListener : VirtualObject, bhkObstacleDeactivationListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Records are looked up by this class's fixed numeric id.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2969u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkObstacleDeactivationListener))
                offset = 0;
            if (fromType == typeof (hkpEntityActivationListener))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
