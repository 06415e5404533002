/*
 * Gives the memory at Address the hkStreamStatisticsCollector.MustEndWithSemiColon interface, with
 * TypeInfos looked up under id 0x3956 and Cast<T> mapping types to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3956_hkStreamStatisticsCollector__MustEndWithSemiColon : MemoryObject, hkStreamStatisticsCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3956);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only this type matches, at offset zero; hkStreamStatisticsCollector itself is not
            // accepted here and yields IntPtr.Zero.
            if (t == typeof(hkStreamStatisticsCollector.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
