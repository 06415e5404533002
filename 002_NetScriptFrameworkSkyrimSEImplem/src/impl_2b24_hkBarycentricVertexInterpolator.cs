using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Size: 8
    [GeneratedCode("NetScriptFramework.Tools.GameSourceFiles", "2.0.0.0")]
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal sealed class impl_2b24_hkBarycentricVertexInterpolator : MemoryObject, global::NetScriptFramework.SkyrimSE.hkBarycentricVertexInterpolator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2B24);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkBarycentricVertexInterpolator)))
            {
                offset = 0x0;
            }
            if(offset != null)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
