using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkRefPtr&lt;hkMemoryResourceHandle&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_26b0_hkRefPtr_hkMemoryResourceHandle_ : MemoryObject, hkRefPtr<hkMemoryResourceHandle>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x26b0); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkRefPtr<hkMemoryResourceHandle>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
