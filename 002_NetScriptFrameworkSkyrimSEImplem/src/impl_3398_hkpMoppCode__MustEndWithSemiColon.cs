/*
 * Represents hkpMoppCode.MustEndWithSemiColon at Address. TypeInfos returns game type data for id
 * 13208, the same id as the attribute, and Cast<T> supports one type.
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
    [TypeImplementation(13208)]
    internal sealed class impl_3398_hkpMoppCode__MustEndWithSemiColon : MemoryObject, hkpMoppCode.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13208);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppCode.MustEndWithSemiColon))
                    offset = 0;
            
            // Reached for any T besides the listed one; IntPtr.Zero signals that the cast is
            // unsupported.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
