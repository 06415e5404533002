/*
 * Presents the memory at Address as hkStatisticsProcess.MustEndWithSemiColon, with TypeInfos
 * looked up under id 0x3948 and Cast<T> resolving a requested type to an address inside the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3948_hkStatisticsProcess__MustEndWithSemiColon : MemoryObject, hkStatisticsProcess.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3948);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // o stays null unless the check below matches, and a null o means T is not supported
            // here.
            int? o = default(int?);

            if (t == typeof(hkStatisticsProcess.MustEndWithSemiColon))
                o = 0;

            // Only the one matching type reaches this branch, and it has offset zero, so the
            // result equals Address.
            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
