/*
 * Wraps a native collision filter that can be viewed as any of eight types. TypeInfos looks up
 * entry 194. Cast<T> returns Address plus the byte offset for the requested type, and IntPtr.Zero
 * for any type it does not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c2_anonymous_namespace__Clear1nTracksFilter : VirtualObject, anonymous_namespace.Clear1nTracksFilter, hkpCollisionFilter, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(194u); }
        }

        /// <summary>
        /// hkReferencedObject and hkBaseObject are not in the declared interface list but are still
        /// accepted at offset 0. The four filter interfaces sit at 16, 24, 32 and 40, so asking for
        /// hkpRayCollidableFilter on an object at 0x2000 gives 0x2028.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.Clear1nTracksFilter))
                imo = 0;
            if (t == typeof(hkpCollisionFilter))
                imo = 0;
            if (t == typeof(hkReferencedObject))
                imo = 0;
            if (t == typeof(hkBaseObject))
                imo = 0;
            if (t == typeof(hkpCollidableCollidableFilter))
                imo = 16;
            if (t == typeof(hkpShapeCollectionFilter))
                imo = 24;
            if (t == typeof(hkpRayShapeCollectionFilter))
                imo = 32;
            if (t == typeof(hkpRayCollidableFilter))
                imo = 40;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
