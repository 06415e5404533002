/*
 * Wraps hkpMoppCode.DefaultStruct at Address. TypeInfos looks up type data for id 13207, as named
 * in TypeImplementation, and Cast<T> handles a single type.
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
    [TypeImplementation(13207)]
    internal sealed class impl_3397_hkpMoppCode__DefaultStruct : MemoryObject, hkpMoppCode.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13207);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // The one accepted T sits at offset 0, so Address comes back unchanged; other
                // types get IntPtr.Zero.
                if (type == typeof(hkpMoppCode.DefaultStruct))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
