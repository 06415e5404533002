/*
 * Presents a graph-inspection functor. It reports instance information 201 and maps the class and
 * BShkbUtils.GraphInspectionFunctor to its base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c9_anonymous_namespace__CompileExpressionFunctor : VirtualObject, anonymous_namespace.CompileExpressionFunctor, BShkbUtils.GraphInspectionFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(201u); }
        }

        /// <summary>
        /// Returns Address plus 0 for either declared type. An unlisted T leaves imo null and
        /// produces IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CompileExpressionFunctor))
                imo = 0;
            if (t == typeof(BShkbUtils.GraphInspectionFunctor))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
