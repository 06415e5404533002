/*
 * Presents a graph-inspection functor to managed code. It reports instance information 197 and
 * resolves both declared types to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c5_anonymous_namespace__ClipAddingFunctor : VirtualObject, anonymous_namespace.ClipAddingFunctor, BShkbUtils.GraphInspectionFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(197u); }
        }

        /// <summary>
        /// Returns Address for the class or BShkbUtils.GraphInspectionFunctor. Any other T gives
        /// IntPtr.Zero instead of failing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.ClipAddingFunctor))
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
