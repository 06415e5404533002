/*
 * Represents memory at Address as hkpConvexPieceMeshBuilder.TriangleInfo.MustEndWithSemiColon.
 * TypeInfos uses id 12859, and Cast accepts only that nested interface, returning the address
 * unchanged or a zero pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_323b_hkpConvexPieceMeshBuilder__TriangleInfo__MustEndWithSemiColon : MemoryObject, hkpConvexPieceMeshBuilder.TriangleInfo.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12859);
            }
        }

        /// <summary>
        /// Example: with Address 0x2000 and the matching T, the result is 0x2000. Casting to any
        /// other type, including TriangleInfo itself, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshBuilder.TriangleInfo.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
