/*
 * Wraps hkpMoppBvTreeShape.DefaultStruct at Address. TypeInfos fetches type data under id 13199,
 * the TypeImplementation id, and Cast<T> resolves the single supported interface.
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
    [TypeImplementation(13199)]
    internal sealed class impl_338f_hkpMoppBvTreeShape__DefaultStruct : MemoryObject, hkpMoppBvTreeShape.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13199);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Exact Type equality is used, so T must be this nested type. It lives at offset
                // 0, and anything else produces IntPtr.Zero.
                if (type == typeof(hkpMoppBvTreeShape.DefaultStruct))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
