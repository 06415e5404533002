using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkRefPtr&lt;hkaFootstepAnalysisInfo&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_26a0_hkRefPtr_hkaFootstepAnalysisInfo_ : MemoryObject, hkRefPtr<hkaFootstepAnalysisInfo>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x26a0); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkRefPtr<hkaFootstepAnalysisInfo>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
