using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkPadSpu&lt;hkBlockList&lt;uint, UnknownGenArg_512&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_3037_hkPadSpu_hkBlockList_uint32__512___ : MemoryObject, hkPadSpu<hkBlockList<uint, UnknownGenArg_512>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3037); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkPadSpu<hkBlockList<uint, UnknownGenArg_512>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
