using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkEnum&lt;hkVirtualMouse.Button, uint&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_2cd1_hkEnum__enum_hkVirtualMouse__Button__uint32_ : MemoryObject, hkEnum<hkVirtualMouse.Button, uint>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2cd1); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkEnum<hkVirtualMouse.Button, uint>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
