/*
 * Binds hkpMoppKDopQuery to memory at Address. TypeInfos fetches type data under id 13216, as in
 * the attribute, and Cast<T> resolves the single supported interface.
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
    [TypeImplementation(13216)]
    internal sealed class impl_33a0_hkpMoppKDopQuery : MemoryObject, hkpMoppKDopQuery
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13216);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppKDopQuery))
                    offset = 0;
            
            // Any other T ends here with IntPtr.Zero, which marks an unsupported cast rather than
            // throwing.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
