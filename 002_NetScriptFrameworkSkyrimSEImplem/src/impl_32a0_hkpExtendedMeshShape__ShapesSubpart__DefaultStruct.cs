using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpExtendedMeshShape.ShapesSubpart.DefaultStruct: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_32a0_hkpExtendedMeshShape__ShapesSubpart__DefaultStruct : MemoryObject, hkpExtendedMeshShape.ShapesSubpart.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x32a0); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpExtendedMeshShape.ShapesSubpart.DefaultStruct)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
