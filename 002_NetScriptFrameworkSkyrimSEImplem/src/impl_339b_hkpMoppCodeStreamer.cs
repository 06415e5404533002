/*
 * Binds hkpMoppCodeStreamer to memory at Address. TypeInfos looks up type data for id 13211,
 * matching the attribute, and Cast<T> resolves this single interface.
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
    [TypeImplementation(13211)]
    internal sealed class impl_339b_hkpMoppCodeStreamer : MemoryObject, hkpMoppCodeStreamer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13211);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Offset 0 means a successful cast returns Address itself; every other T returns
                // IntPtr.Zero.
                if (type == typeof(hkpMoppCodeStreamer))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
