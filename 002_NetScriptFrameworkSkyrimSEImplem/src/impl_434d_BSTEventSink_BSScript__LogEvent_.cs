using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a BSTEventSink&lt;BSScript.LogEvent&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_434d_BSTEventSink_BSScript__LogEvent_ : VirtualObject, BSTEventSink<BSScript.LogEvent>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x434d); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTEventSink<BSScript.LogEvent>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
