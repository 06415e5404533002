/*
 * Exposes an edge-found visitor object. It reports instance information 192 and resolves its two
 * declared types to its base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c0_anonymous_namespace__CheckSphereVisitor : VirtualObject, anonymous_namespace.CheckSphereVisitor, BSPathing.EdgeFoundVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(192u); }
        }

        /// <summary>
        /// Returns Address plus 0 for CheckSphereVisitor or BSPathing.EdgeFoundVisitor. Any other
        /// type gives IntPtr.Zero, so check the result before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CheckSphereVisitor))
                imo = 0;
            if (t == typeof(BSPathing.EdgeFoundVisitor))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
