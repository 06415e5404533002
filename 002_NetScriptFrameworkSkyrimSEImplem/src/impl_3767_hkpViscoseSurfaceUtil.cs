/*
 * Wraps an hkpViscoseSurfaceUtil object at Address. Cast<T> gives a pointer for the object, its
 * two base types, and its contact and entity listener parts, which sit at separate offsets.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3767_hkpViscoseSurfaceUtil : VirtualObject, hkpViscoseSurfaceUtil
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14183u); } } // hkpViscoseSurfaceUtil

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpViscoseSurfaceUtil))
                c = 0;
            if (t == typeof(hkReferencedObject))
                c = 0;
            if (t == typeof(hkBaseObject))
                c = 0;
            // The listener parts follow the start of the object. With the object at Address A,
            // hkpContactListener resolves to A + 16 and hkpEntityListener to A + 24.
            if (t == typeof(hkpContactListener))
                c = 16;
            if (t == typeof(hkpEntityListener))
                c = 24;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
