/*
 * Exposes a NearestHitCollector object that can also be viewed as an hkpRayHitCollector; TypeInfos
 * reads index 359, and Cast<T> turns either view into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0167_anonymous_namespace__NearestHitCollector : VirtualObject, anonymous_namespace.NearestHitCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(359u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.NearestHitCollector)) value = 0;
            // The collector view shares offset 0 with the object, so both casts return Address
            // itself.
            if (tType == typeof(hkpRayHitCollector)) value = 0;
            // Any other T leaves value null and returns IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
