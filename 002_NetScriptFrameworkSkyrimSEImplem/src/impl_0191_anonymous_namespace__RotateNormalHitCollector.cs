/*
 * Wraps a RotateNormalHitCollector object. Cast presents it as itself or as an hkpRayHitCollector,
 * and both begin at the object's address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0191_anonymous_namespace__RotateNormalHitCollector : VirtualObject, RotateNormalHitCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is fetched under the fixed index 401.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(401); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.RotateNormalHitCollector) ? 0 : offset;
            // The ray-hit collector base is unshifted, so a cast to it returns Address unchanged.
            offset = type == typeof(hkpRayHitCollector) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Other types produce IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
