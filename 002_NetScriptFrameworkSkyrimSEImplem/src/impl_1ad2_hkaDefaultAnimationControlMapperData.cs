using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkaDefaultAnimationControlMapperData: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_1ad2_hkaDefaultAnimationControlMapperData : MemoryObject, hkaDefaultAnimationControlMapperData
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1ad2); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkaDefaultAnimationControlMapperData)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
