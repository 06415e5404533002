/*
 * Represents hkpMoppChunk.MustEndWithSemiColon at Address. TypeInfos returns game type data under
 * id 13203, matching the attribute, and Cast<T> recognises only this nested type.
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
    [TypeImplementation(13203)]
    internal sealed class impl_3393_hkpMoppChunk__MustEndWithSemiColon : MemoryObject, hkpMoppChunk.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13203);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // An exact match is required, so even hkpMoppChunk itself is rejected here; the
                // accepted type maps to Address plus 0.
                if (type == typeof(hkpMoppChunk.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
