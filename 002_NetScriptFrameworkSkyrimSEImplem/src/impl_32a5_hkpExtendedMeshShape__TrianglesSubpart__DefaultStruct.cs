using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpExtendedMeshShape.TrianglesSubpart.DefaultStruct: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_32a5_hkpExtendedMeshShape__TrianglesSubpart__DefaultStruct : MemoryObject, hkpExtendedMeshShape.TrianglesSubpart.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x32a5); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpExtendedMeshShape.TrianglesSubpart.DefaultStruct)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
