/*
 * Wraps a hkpMoppAabbJob at Address that is reachable through three interfaces. TypeInfos looks up
 * type data under id 13196, and Cast<T> maps each supported interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ExcludeFromCodeCoverage]
    [TypeImplementation(13196)]
    internal sealed class impl_338c_hkpMoppAabbJob : MemoryObject, hkpMoppAabbJob
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13196);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppAabbJob))
                    offset = 0;
            
                // hkpCollisionQueryJob and hkJob both sit at offset 0, so all three views return
                // the same pointer; for example, Address 0x3000 yields 0x3000 for each, and any
                // unlisted T yields IntPtr.Zero.
                if (type == typeof(hkpCollisionQueryJob))
                    offset = 0;
            
                if (type == typeof(hkJob))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
