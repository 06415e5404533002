using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkEnum&lt;hkVertexFormat.ComponentUsage, byte&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_2ccb_hkEnum__enum_hkVertexFormat__ComponentUsage__uint8_ : MemoryObject, hkEnum<hkVertexFormat.ComponentUsage, byte>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2ccb); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkEnum<hkVertexFormat.ComponentUsage, byte>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
