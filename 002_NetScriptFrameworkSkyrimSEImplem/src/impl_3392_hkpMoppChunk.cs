/*
 * Binds hkpMoppChunk to memory at Address. TypeInfos looks up type data for id 13202, the same id
 * as TypeImplementation, and Cast<T> supports just this interface.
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
    [TypeImplementation(13202)]
    internal sealed class impl_3392_hkpMoppChunk : MemoryObject, hkpMoppChunk
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13202);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppChunk))
                    offset = 0;
            
            // Any T other than hkpMoppChunk gets IntPtr.Zero, so a zero result means the cast is
            // unsupported.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
