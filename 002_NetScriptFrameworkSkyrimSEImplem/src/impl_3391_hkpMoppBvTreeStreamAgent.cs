/*
 * Wraps hkpMoppBvTreeStreamAgent in game memory at Address. TypeInfos obtains type data by id
 * 13201, and Cast<T> turns the one supported interface into an address.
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
    [TypeImplementation(13201)]
    internal sealed class impl_3391_hkpMoppBvTreeStreamAgent : MemoryObject, hkpMoppBvTreeStreamAgent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13201);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // At offset 0, a cast to this type returns Address itself; for example, 0x4000
                // stays 0x4000. Any other T returns IntPtr.Zero.
                if (type == typeof(hkpMoppBvTreeStreamAgent))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
