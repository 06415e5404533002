using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpEntity.SpuCollisionCallback.DefaultStruct: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_3295_hkpEntity__SpuCollisionCallback__DefaultStruct : MemoryObject, hkpEntity.SpuCollisionCallback.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3295); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpEntity.SpuCollisionCallback.DefaultStruct)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
