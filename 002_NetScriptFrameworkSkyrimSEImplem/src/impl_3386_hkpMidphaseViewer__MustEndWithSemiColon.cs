/*
 * Exposes a struct in game memory at Address as hkpMidphaseViewer.MustEndWithSemiColon. TypeInfos
 * fetches type data for id 13190, the same id as in TypeImplementation, and Cast<T> answers only
 * for that one type.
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
    [TypeImplementation(13190)]
    internal sealed class impl_3386_hkpMidphaseViewer__MustEndWithSemiColon : MemoryObject, hkpMidphaseViewer.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13190);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // The only accepted T sits at offset 0, so a successful cast returns Address
                // unchanged and every other T gets IntPtr.Zero.
                if (type == typeof(hkpMidphaseViewer.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
