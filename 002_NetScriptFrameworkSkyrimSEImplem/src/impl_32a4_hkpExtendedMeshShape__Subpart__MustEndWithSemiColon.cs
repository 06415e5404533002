using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpExtendedMeshShape.Subpart.MustEndWithSemiColon: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_32a4_hkpExtendedMeshShape__Subpart__MustEndWithSemiColon : MemoryObject, hkpExtendedMeshShape.Subpart.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x32a4); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpExtendedMeshShape.Subpart.MustEndWithSemiColon)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
