/*
 * Exposes a VirtualObject at Address as hkStreamStatisticsCollector: TypeInfos reads the infos
 * under id 0x3953, and Cast<T> resolves the collector and three related types to the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3953_hkStreamStatisticsCollector : VirtualObject, hkStreamStatisticsCollector
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3953);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // All four accepted types use offset zero, so each cast returns Address unchanged; the
            // checks are separate ifs, but T can equal at most one of them.
            if (t == typeof(hkStreamStatisticsCollector))
                o = 0;

            if (t == typeof(hkStatisticsCollector))
                o = 0;

            if (t == typeof(hkReferencedObject))
                o = 0;

            if (t == typeof(hkBaseObject))
                o = 0;

            // A T outside the four listed types leaves o null, which is the only path to
            // IntPtr.Zero.
            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
