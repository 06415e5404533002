using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a ActorValueStorage.LocalMap&lt;float&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_3f83_ActorValueStorage__LocalMap_float_ : MemoryObject, ActorValueStorage.LocalMap<float>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f83); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(ActorValueStorage.LocalMap<float>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
