using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over an event sink receiving Pickpocket events.
    /// </summary>
    internal sealed class impl_017e_anonymous_namespace__PickpocketToMiscStatHandler : VirtualObject, anonymous_namespace.PickpocketToMiscStatHandler, BSTEventSink<Pickpocket.Event>
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000017E); } }
        /// <summary>
        /// Only the exact closed generic BSTEventSink&lt;Pickpocket.Event&gt; matches; others give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PickpocketToMiscStatHandler)) offset = 0; if (type == typeof(BSTEventSink<Pickpocket.Event>)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
