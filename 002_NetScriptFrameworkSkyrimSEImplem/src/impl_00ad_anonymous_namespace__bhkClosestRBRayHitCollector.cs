/*
 * Lets callers view the native object registered under type index 173 as any of its three
 * interfaces through Cast<T>, with TypeInfos fetching that index's entries from GameInfo.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00ad_anonymous_namespace__bhkClosestRBRayHitCollector : VirtualObject, anonymous_namespace.bhkClosestRBRayHitCollector, hkpClosestRayHitCollector, hkpRayHitCollector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(173); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // All three interfaces start at the object's base, so every match gives offset 0 and
            // Cast returns Address itself.
            if (type == typeof(anonymous_namespace.bhkClosestRBRayHitCollector))
            {
                delta = 0;
            }
            if (type == typeof(hkpClosestRayHitCollector))
            {
                delta = 0;
            }
            if (type == typeof(hkpRayHitCollector))
            {
                delta = 0;
            }

            // Any other T leaves delta null and yields IntPtr.Zero instead of an exception.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
