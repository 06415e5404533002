/*
 * Wraps the memory at Address as hkStatisticsCollector.MustEndWithSemiColon: TypeInfos returns the
 * instance infos registered under id 0x3945, and Cast<T> turns a requested interface type into a
 * pointer into that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3945_hkStatisticsCollector__MustEndWithSemiColon : MemoryObject, hkStatisticsCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3945);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // This interface is the only match, at offset zero, so Cast returns Address unchanged
            // for it and IntPtr.Zero for any other T.
            if (t == typeof(hkStatisticsCollector.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
