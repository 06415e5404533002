/*
 * Exposes a listener object for actor-cell events. It reports type info 188 and lets callers reach
 * it as its own type or as the matching event sink.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00bc_anonymous_namespace__CellAcousticSpaceListener : VirtualObject, anonymous_namespace.CellAcousticSpaceListener, BSTEventSink<BGSActorCellEvent>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(188u); }
        }

        /// <summary>
        /// typeof compares the closed generic type, so only BSTEventSink&lt;BGSActorCellEvent&gt;
        /// matches. A sink for another event type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CellAcousticSpaceListener))
                imo = 0;
            if (t == typeof(BSTEventSink<BGSActorCellEvent>))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
