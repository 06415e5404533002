/*
 * Binds hkpMoppAabbCommand to memory at Address. TypeInfos reads type data for id 13194, the id
 * also named in TypeImplementation, and Cast<T> resolves only this interface.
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
    [TypeImplementation(13194)]
    internal sealed class impl_338a_hkpMoppAabbCommand : MemoryObject, hkpMoppAabbCommand
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13194);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Offset 0 means the returned pointer equals Address itself.
                if (type == typeof(hkpMoppAabbCommand))
                    offset = 0;
            
            // An unmatched T gives IntPtr.Zero, not an exception, so a zero result marks an
            // unsupported cast.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
