/*
 * Represents hkpMoppKDopQuery.MustEndWithSemiColon at Address. TypeInfos returns type data for id
 * 13217, the TypeImplementation id, and Cast<T> accepts one nested type.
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
    [TypeImplementation(13217)]
    internal sealed class impl_33a1_hkpMoppKDopQuery__MustEndWithSemiColon : MemoryObject, hkpMoppKDopQuery.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13217);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Types are compared exactly. This nested type maps to Address plus 0, so 0x6000
                // stays 0x6000, and any other T maps to IntPtr.Zero.
                if (type == typeof(hkpMoppKDopQuery.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
