/*
 * Wraps a native lightning tasklet with no exposed fields; it reports type information under id
 * 4055, and its Cast places the tasklet type and both tasklet data bases at offset 0, returning
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd7_BSProceduralLightningTasklet : VirtualObject, BSProceduralLightningTasklet
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4055);

        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            if (o == typeof(BSProceduralLightningTasklet))
                offset = 0;
            if (o == typeof(BSWin32TaskletData))
                offset = 0;
            if (o == typeof(BSTaskletData))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
