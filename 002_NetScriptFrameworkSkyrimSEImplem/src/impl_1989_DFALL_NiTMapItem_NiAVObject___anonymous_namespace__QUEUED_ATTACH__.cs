using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a DFALL&lt;NiTMapItem&lt;NiAVObject, anonymous_namespace.QUEUED_ATTACH&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_1989_DFALL_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH__ : MemoryObject, DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1989); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
