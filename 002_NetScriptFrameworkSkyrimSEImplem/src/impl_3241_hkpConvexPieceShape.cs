/*
 * Wraps a virtual object as hkpConvexPieceShape, using type info id 12865. Cast covers the shape
 * and its chain of convex, sphere-rep, shape, referenced and base object types at offset zero.
 * hkpShapeContainer is placed 40 bytes into the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3241_hkpConvexPieceShape : VirtualObject, hkpConvexPieceShape
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12865);
            }
        }

        /// <summary>
        /// All seven checks run for every call. Because each compares against a different type, at
        /// most one of them assigns off, and any type not listed returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceShape)) off = 00;
            if (t == typeof(hkpConvexShape)) off = 00;
            if (t == typeof(hkpSphereRepShape)) off = 00;
            if (t == typeof(hkpShape)) off = 00;
            if (t == typeof(hkReferencedObject)) off = 00;
            if (t == typeof(hkBaseObject)) off = 00;
            // Example: with Address 0x1000, a hkpShapeContainer cast yields 0x1000 + 40 = 0x1028.
            // This differs from the 32-byte offset used for the mesh shape.
            if (t == typeof(hkpShapeContainer)) off = 40;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
