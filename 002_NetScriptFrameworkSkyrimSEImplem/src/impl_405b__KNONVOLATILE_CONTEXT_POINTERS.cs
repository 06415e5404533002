using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a _KNONVOLATILE_CONTEXT_POINTERS: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_405b__KNONVOLATILE_CONTEXT_POINTERS : MemoryObject, _KNONVOLATILE_CONTEXT_POINTERS
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x405b); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(_KNONVOLATILE_CONTEXT_POINTERS)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
