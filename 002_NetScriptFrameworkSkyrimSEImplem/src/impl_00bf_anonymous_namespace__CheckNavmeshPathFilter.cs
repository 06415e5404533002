/*
 * Wraps a navmesh path filter. It reports type info 191 and uses the same
 * BSPathing.CheckLineOfSightFilter base as other filters, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00bf_anonymous_namespace__CheckNavmeshPathFilter : VirtualObject, anonymous_namespace.CheckNavmeshPathFilter, BSPathing.CheckLineOfSightFilter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(191u); }
        }

        /// <summary>
        /// Gives Address for the two declared types and IntPtr.Zero otherwise. A caller holding
        /// this object as the filter type gets the same pointer back.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CheckNavmeshPathFilter))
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
