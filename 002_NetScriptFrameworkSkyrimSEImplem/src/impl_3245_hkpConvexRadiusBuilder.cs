/*
 * Wraps a virtual object as hkpConvexRadiusBuilder, with type infos under id 12869. Cast resolves
 * the builder, hkDisplayGeometryBuilder, hkReferencedObject and hkBaseObject, all at offset zero,
 * so each of these views shares the object's starting address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3245_hkpConvexRadiusBuilder : VirtualObject, hkpConvexRadiusBuilder
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12869);
            }
        }

        /// <summary>
        /// Each listed type maps to offset zero, so any match returns Address itself. A type
        /// outside these four, such as hkpShapeContainer, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexRadiusBuilder)) off = 00;
            if (t == typeof(hkDisplayGeometryBuilder)) off = 00;
            if (t == typeof(hkReferencedObject)) off = 00;
            if (t == typeof(hkBaseObject)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
