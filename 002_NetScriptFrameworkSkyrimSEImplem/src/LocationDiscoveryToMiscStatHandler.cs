/*
 * Wraps a native location-discovery stat handler at Address, exposed as its own interface and as
 * an event sink for LocationDiscovery.Event. TypeInfos reads key 288, and Cast resolves either
 * view to Address and anything else to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LocationDiscoveryToMiscStatHandler : VirtualObject, anonymous_namespace.LocationDiscoveryToMiscStatHandler, BSTEventSink<LocationDiscovery.Event>
    {
        /// <summary>
        /// Nothing is cached on this instance; each get calls GameInfo again with key 288.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(288);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LocationDiscoveryToMiscStatHandler))
                offset = 0;
            if (t == typeof(BSTEventSink<LocationDiscovery.Event>))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
