/*
 * Wraps an hkpWindRegion object at Address. Cast<T> resolves to a pointer for the region, for its
 * base types, or for its hkpWorldPostSimulationListener part.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3764_hkpWindRegion : VirtualObject, hkpWindRegion
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14180u); } } // hkpWindRegion

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWindRegion))
                c = 0;
            if (t == typeof(hkReferencedObject))
                c = 0;
            if (t == typeof(hkBaseObject))
                c = 0;
            // The listener view lies 16 bytes into the object. An object at Address A therefore
            // casts to A + 16, while the three earlier types return A itself.
            if (t == typeof(hkpWorldPostSimulationListener))
                c = 16;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
