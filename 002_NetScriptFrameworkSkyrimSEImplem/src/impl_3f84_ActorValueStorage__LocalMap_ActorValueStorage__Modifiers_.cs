using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a ActorValueStorage.LocalMap&lt;ActorValueStorage.Modifiers&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_3f84_ActorValueStorage__LocalMap_ActorValueStorage__Modifiers_ : MemoryObject, ActorValueStorage.LocalMap<ActorValueStorage.Modifiers>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f84); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(ActorValueStorage.LocalMap<ActorValueStorage.Modifiers>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
