/*
 * Maps hkpMoppAabbJob.MustEndWithSemiColon onto memory at Address. TypeInfos returns the game type
 * data for id 13197, matching the attribute, and Cast<T> recognises only this type.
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
    [TypeImplementation(13197)]
    internal sealed class impl_338d_hkpMoppAabbJob__MustEndWithSemiColon : MemoryObject, hkpMoppAabbJob.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13197);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppAabbJob.MustEndWithSemiColon))
                    offset = 0;
            
            // offset stays null for every other T, so the method returns IntPtr.Zero and callers
            // need to check for it.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
