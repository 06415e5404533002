using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over an event sink receiving ObjectiveState events.
    /// </summary>
    internal sealed class impl_0170_anonymous_namespace__ObjectiveStateToMiscStatHandler : VirtualObject, anonymous_namespace.ObjectiveStateToMiscStatHandler, BSTEventSink<ObjectiveState.Event>
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000170); } }
        /// <summary>
        /// Only the exact closed generic BSTEventSink&lt;ObjectiveState.Event&gt; matches; other
        /// sink types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.ObjectiveStateToMiscStatHandler)) offset = 0; if (type == typeof(BSTEventSink<ObjectiveState.Event>)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
