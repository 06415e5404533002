/*
 * Treats an address as hkpConvexRadiusViewer.MustEndWithSemiColon. TypeInfos is resolved with id
 * 12873, and Cast maps just that interface onto the address at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3249_hkpConvexRadiusViewer__MustEndWithSemiColon : MemoryObject, hkpConvexRadiusViewer.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12873);
            }
        }

        /// <summary>
        /// Only an exact type match counts. Any other T, including the enclosing
        /// hkpConvexRadiusViewer, leaves off unset, so the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexRadiusViewer.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
