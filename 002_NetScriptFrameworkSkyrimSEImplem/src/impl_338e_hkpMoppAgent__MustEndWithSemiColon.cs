/*
 * Accesses hkpMoppAgent.MustEndWithSemiColon at Address. TypeInfos looks up type data with id
 * 13198, as in TypeImplementation, and Cast<T> handles a single type.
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
    [TypeImplementation(13198)]
    internal sealed class impl_338e_hkpMoppAgent__MustEndWithSemiColon : MemoryObject, hkpMoppAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13198);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // A match leaves the pointer at Address because the offset is 0. No other T is
                // accepted, so those calls return IntPtr.Zero.
                if (type == typeof(hkpMoppAgent.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
