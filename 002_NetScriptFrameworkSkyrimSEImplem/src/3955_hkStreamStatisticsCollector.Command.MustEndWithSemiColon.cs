/*
 * Exposes the memory at Address as hkStreamStatisticsCollector.Command.MustEndWithSemiColon:
 * TypeInfos queries id 0x3955, and Cast<T> turns a requested type into a pointer inside the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3955_hkStreamStatisticsCollector__Command__MustEndWithSemiColon : MemoryObject, hkStreamStatisticsCollector.Command.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3955);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // This nested type is the only one recognised, at offset zero; casting to Command or
            // to the collector falls through to IntPtr.Zero.
            if (t == typeof(hkStreamStatisticsCollector.Command.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
