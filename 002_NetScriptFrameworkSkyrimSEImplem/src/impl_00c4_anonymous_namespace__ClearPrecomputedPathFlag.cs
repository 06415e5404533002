/*
 * Wraps a navmesh-info visitor object. TypeInfos fetches entry 196, and Cast<T> maps its two
 * declared types to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c4_anonymous_namespace__ClearPrecomputedPathFlag : VirtualObject, anonymous_namespace.ClearPrecomputedPathFlag, BSNavmeshInfoMap.IVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(196u); }
        }

        /// <summary>
        /// ClearPrecomputedPathFlag and BSNavmeshInfoMap.IVisitor both use offset 0. A request for
        /// any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.ClearPrecomputedPathFlag))
                imo = 0;
            if (t == typeof(BSNavmeshInfoMap.IVisitor))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
