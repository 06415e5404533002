/*
 * Presents a native object at Address as hkpAllCdPointTempCollector. It reports the object's
 * type-instance records for a fixed id and maps casts to its single listed base.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c25_hkpAllCdPointTempCollector : VirtualObject, hkpAllCdPointTempCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7205U);
            }
        }
        /// <summary>
        /// The class and hkpCdPointCollector resolve to Address itself. Every unlisted type returns
        /// IntPtr.Zero, which callers must treat as no such base.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAllCdPointTempCollector))
            {
                offset = 0;
            }
            if (originType == typeof(hkpCdPointCollector))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
