using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpEntity.SmallArraySerializeOverrideType: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_3291_hkpEntity__SmallArraySerializeOverrideType : MemoryObject, hkpEntity.SmallArraySerializeOverrideType
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3291); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpEntity.SmallArraySerializeOverrideType)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
