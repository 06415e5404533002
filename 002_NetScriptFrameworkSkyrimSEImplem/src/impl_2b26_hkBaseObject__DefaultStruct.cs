using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Size: 16
    [GeneratedCode("NetScriptFramework.Tools.GameSourceFiles", "2.0.0.0")]
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal sealed class impl_2b26_hkBaseObject__DefaultStruct : MemoryObject, global::NetScriptFramework.SkyrimSE.hkBaseObject.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2B26);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject.DefaultStruct)))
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
