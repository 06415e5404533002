using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Size: 56
    [GeneratedCode("NetScriptFramework.Tools.GameSourceFiles", "2.0.0.0")]
    [StructLayout(LayoutKind.Explicit, Size = 56)]
    internal sealed class impl_2b1b_hkaWaveletCompressedAnimation__DefaultStruct : MemoryObject, global::NetScriptFramework.SkyrimSE.hkaWaveletCompressedAnimation.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2B1B);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkaWaveletCompressedAnimation.DefaultStruct)))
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
