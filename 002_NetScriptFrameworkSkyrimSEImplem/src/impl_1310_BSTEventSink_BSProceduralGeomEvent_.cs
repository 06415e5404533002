using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of BSTEventSink&lt;BSProceduralGeomEvent&gt;, which declares no members and no bases of
    /// its own: only its own interface is recognised by Cast, at offset 0. No interface is registered
    /// under its key: the interface is the one of 001 that its name spells.
    /// </summary>
    internal sealed class impl_1310_BSTEventSink_BSProceduralGeomEvent_ : VirtualObject, BSTEventSink<BSProceduralGeomEvent>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1310); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(BSTEventSink<BSProceduralGeomEvent>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
