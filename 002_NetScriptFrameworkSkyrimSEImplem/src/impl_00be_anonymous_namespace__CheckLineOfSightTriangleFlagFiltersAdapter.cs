/*
 * Presents a line-of-sight filter adapter to managed code. TypeInfos asks GameInfo for entry 190,
 * and Cast<T> exposes the object as itself or as BSPathing.CheckLineOfSightFilter.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00be_anonymous_namespace__CheckLineOfSightTriangleFlagFiltersAdapter : VirtualObject, anonymous_namespace.CheckLineOfSightTriangleFlagFiltersAdapter, BSPathing.CheckLineOfSightFilter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(190u); }
        }

        /// <summary>
        /// Both matches set offset 0, so the filter view and the adapter view share one address.
        /// Unknown types return IntPtr.Zero, not an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CheckLineOfSightTriangleFlagFiltersAdapter))
                imo = 0;
            if (t == typeof(BSPathing.CheckLineOfSightFilter))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
