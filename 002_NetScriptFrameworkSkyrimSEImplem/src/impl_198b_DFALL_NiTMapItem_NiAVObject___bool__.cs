using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a DFALL&lt;NiTMapItem&lt;NiAVObject, bool&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_198b_DFALL_NiTMapItem_NiAVObject___bool__ : MemoryObject, DFALL<NiTMapItem<NiAVObject, bool>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x198b); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(DFALL<NiTMapItem<NiAVObject, bool>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
