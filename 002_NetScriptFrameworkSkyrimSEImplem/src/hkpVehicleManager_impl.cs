/*
 * Wraps a hkpVehicleManager object through VirtualObject and reports its type entries. Cast
 * accepts the interface itself and both of its listed ancestors, hkReferencedObject and
 * hkBaseObject, all at offset zero, so each of them yields the same pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleManager_impl : VirtualObject, hkpVehicleManager
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14118); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleManager))
                bicast = 0;
            // The ancestors share the object's start. With an Address of 4096, a cast to
            // hkReferencedObject or to hkBaseObject returns 4096.
            if (type == typeof(hkReferencedObject))
                bicast = 0;
            if (type == typeof(hkBaseObject))
                bicast = 0;

            // The checks do not use else, but typeof comparisons are distinct, so at most one of
            // them can set the offset.
            if (bicast.HasValue)
                return Address + bicast.Value;

            return IntPtr.Zero;
        }
    }
}
