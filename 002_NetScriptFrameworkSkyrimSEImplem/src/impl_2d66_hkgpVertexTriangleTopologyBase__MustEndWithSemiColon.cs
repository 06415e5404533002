/*
 * Presents the native object at Address as hkgpVertexTriangleTopologyBase.MustEndWithSemiColon,
 * reading its type records from GameInfo by a fixed key and allowing a cast only to that
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d66_hkgpVertexTriangleTopologyBase__MustEndWithSemiColon : MemoryObject, hkgpVertexTriangleTopologyBase.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11622u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only this exact type sets num. Asking for hkgpVertexTriangleTopologyBase itself
            // leaves num null and returns IntPtr.Zero, while a match returns Address + 0.
            int? num = null;
            if (typeFromHandle == typeof(hkgpVertexTriangleTopologyBase.MustEndWithSemiColon))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
