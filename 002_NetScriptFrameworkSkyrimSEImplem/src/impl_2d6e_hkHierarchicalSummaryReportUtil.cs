/*
 * Wraps the native object at Address as hkHierarchicalSummaryReportUtil, reporting type records
 * from GameInfo by a fixed key and allowing a cast only to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d6e_hkHierarchicalSummaryReportUtil : MemoryObject, hkHierarchicalSummaryReportUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11630u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only the exact interface sets num to 0, so the result is either Address itself or
            // IntPtr.Zero for any unlisted type.
            int? num = null;
            if (typeFromHandle == typeof(hkHierarchicalSummaryReportUtil))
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
