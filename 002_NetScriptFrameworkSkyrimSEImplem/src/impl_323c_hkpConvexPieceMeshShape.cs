/*
 * Wraps a virtual object as hkpConvexPieceMeshShape, with type infos under id 12860. Cast resolves
 * the shape's own interface and four base types at offset zero. hkpShapeContainer sits 32 bytes
 * further in, so a container view points inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_323c_hkpConvexPieceMeshShape : VirtualObject, hkpConvexPieceMeshShape
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12860);
            }
        }

        /// <summary>
        /// The checks are separate if statements rather than an else chain. The six types are
        /// distinct, so at most one assignment runs for a given T, and the order of the checks does
        /// not change the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshShape)) off = 00;
            if (t == typeof(hkpShapeCollection)) off = 00;
            if (t == typeof(hkpShape)) off = 00;
            if (t == typeof(hkReferencedObject)) off = 00;
            if (t == typeof(hkBaseObject)) off = 00;
            // Example: with Address 0x1000, asking for hkpShapeContainer gives 0x1000 + 32 =
            // 0x1020, while hkpShape or hkBaseObject gives 0x1000.
            if (t == typeof(hkpShapeContainer)) off = 32;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
