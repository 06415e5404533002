/*
 * Represents hkpMoppAabbCommand.MustEndWithSemiColon at Address. TypeInfos fetches type data by id
 * 13195, as declared in TypeImplementation, and Cast<T> accepts just this one type.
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
    [TypeImplementation(13195)]
    internal sealed class impl_338b_hkpMoppAabbCommand__MustEndWithSemiColon : MemoryObject, hkpMoppAabbCommand.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13195);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Comparison is by exact Type, so only this nested interface matches. The cast
                // then returns Address plus 0, while any other T returns IntPtr.Zero.
                if (type == typeof(hkpMoppAabbCommand.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
