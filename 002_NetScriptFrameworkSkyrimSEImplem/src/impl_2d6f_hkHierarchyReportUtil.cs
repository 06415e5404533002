/*
 * Wraps the native object at Address as hkHierarchyReportUtil, with type records looked up by a
 * fixed key and a single-interface Cast<T>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d6f_hkHierarchyReportUtil : MemoryObject, hkHierarchyReportUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11631u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A match returns Address + 0. Asking for hkHierarchicalSummaryReportUtil or any other
            // unlisted type leaves num null and returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkHierarchyReportUtil))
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
