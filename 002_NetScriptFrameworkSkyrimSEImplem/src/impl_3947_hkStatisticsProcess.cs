/*
 * Exposes a VirtualObject at Address as hkStatisticsProcess, with TypeInfos looked up under id
 * 0x3947, and lets Cast<T> reach four related types, three at the object's start and one further
 * in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3947_hkStatisticsProcess : VirtualObject, hkStatisticsProcess
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3947);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            if (t == typeof(hkStatisticsProcess))
                o = 0;
            // hkReferencedObject and hkBaseObject share offset zero with hkStatisticsProcess, so
            // casting to them returns Address unchanged.
            if (t == typeof(hkReferencedObject))
                o = 0;
            if (t == typeof(hkBaseObject))
                o = 0;
            // hkProcess sits 0x10 bytes in: with Address 0x1000, Cast<hkProcess>() returns 0x1010.
            if (t == typeof(hkProcess))
                o = 0x10;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
