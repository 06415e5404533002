using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a _IMAGE_LOAD_CONFIG_DIRECTORY64: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_4056__IMAGE_LOAD_CONFIG_DIRECTORY64 : MemoryObject, _IMAGE_LOAD_CONFIG_DIRECTORY64
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4056); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(_IMAGE_LOAD_CONFIG_DIRECTORY64)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
