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
    internal sealed class impl_2b27_hkBinaryPackfileReader__BinaryPackfileData : VirtualObject, global::NetScriptFramework.SkyrimSE.hkBinaryPackfileReader.BinaryPackfileData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2B27);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkBinaryPackfileReader.BinaryPackfileData)))
            {
                offset = 0x0;
            }
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkPackfileData)))
            {
                offset = 0x0;
            }
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkResource)))
            {
                offset = 0x8;
            }
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject)))
            {
                offset = 0x8;
            }
            if(t == (typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject)))
            {
                offset = 0x8;
            }
            if(offset != null)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
