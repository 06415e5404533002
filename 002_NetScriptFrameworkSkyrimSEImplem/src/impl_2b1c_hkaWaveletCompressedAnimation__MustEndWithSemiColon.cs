using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Size: 1
    [GeneratedCode("NetScriptFramework.Tools.GameSourceFiles", "2.0.0.0")]
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    internal sealed class impl_2b1c_hkaWaveletCompressedAnimation__MustEndWithSemiColon : MemoryObject, global::NetScriptFramework.SkyrimSE.hkaWaveletCompressedAnimation.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2B1C);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkaWaveletCompressedAnimation.MustEndWithSemiColon)))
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
