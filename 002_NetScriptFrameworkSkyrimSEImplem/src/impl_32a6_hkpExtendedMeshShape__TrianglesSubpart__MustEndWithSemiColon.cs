using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpExtendedMeshShape.TrianglesSubpart.MustEndWithSemiColon: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_32a6_hkpExtendedMeshShape__TrianglesSubpart__MustEndWithSemiColon : MemoryObject, hkpExtendedMeshShape.TrianglesSubpart.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x32a6); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpExtendedMeshShape.TrianglesSubpart.MustEndWithSemiColon)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
