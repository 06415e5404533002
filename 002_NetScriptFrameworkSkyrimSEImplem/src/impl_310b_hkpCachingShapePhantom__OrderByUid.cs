using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpCachingShapePhantom.OrderByUid: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_310b_hkpCachingShapePhantom__OrderByUid : MemoryObject, hkpCachingShapePhantom.OrderByUid
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x310b); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpCachingShapePhantom.OrderByUid)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
