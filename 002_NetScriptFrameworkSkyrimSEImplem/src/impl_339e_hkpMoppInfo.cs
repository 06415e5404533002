/*
 * Wraps hkpMoppInfo in game memory at Address. TypeInfos looks up type data by id 13214, the
 * TypeImplementation id, and Cast<T> supports a single interface.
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
    [TypeImplementation(13214)]
    internal sealed class impl_339e_hkpMoppInfo : MemoryObject, hkpMoppInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13214);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppInfo))
                    offset = 0;
            
            // No match leaves offset null and returns IntPtr.Zero; the one match returns Address
            // unchanged.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
