using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a REFREventCallbacks.IEventCallbackFactory: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_20c0_REFREventCallbacks__IEventCallbackFactory : MemoryObject, REFREventCallbacks.IEventCallbackFactory
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20c0); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(REFREventCallbacks.IEventCallbackFactory)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
