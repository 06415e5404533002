using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of BSTEventSink&lt;BSScript.StatsEvent&gt;, which declares no members and no bases of
    /// its own: only its own interface is recognised by Cast, at offset 0.
    /// </summary>
    internal sealed class impl_1317_BSTEventSink_BSScript__StatsEvent_ : VirtualObject, BSTEventSink<BSScript.StatsEvent>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1317); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(BSTEventSink<BSScript.StatsEvent>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
