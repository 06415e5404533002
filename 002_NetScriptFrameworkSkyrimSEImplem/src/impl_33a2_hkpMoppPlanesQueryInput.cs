/*
 * Wraps hkpMoppPlanesQueryInput at Address. TypeInfos looks up type data for id 13218, matching
 * TypeImplementation, and Cast<T> turns the one supported interface into an address.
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
    [TypeImplementation(13218)]
    internal sealed class impl_33a2_hkpMoppPlanesQueryInput : MemoryObject, hkpMoppPlanesQueryInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13218);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppPlanesQueryInput))
                    offset = 0;
            
            // offset is null for every T except hkpMoppPlanesQueryInput, so those casts return
            // IntPtr.Zero instead of a pointer.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
