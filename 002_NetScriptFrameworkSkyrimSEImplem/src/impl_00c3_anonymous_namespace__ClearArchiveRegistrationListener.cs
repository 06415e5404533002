/*
 * Exposes a listener object for archive-registry clear events. It reports type info 195 and lets
 * callers reach it as itself or as the matching event sink.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c3_anonymous_namespace__ClearArchiveRegistrationListener : VirtualObject, anonymous_namespace.ClearArchiveRegistrationListener, BSTEventSink<BSResource.ClearArchiveRegistryEvent>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(195u); }
        }

        /// <summary>
        /// Only the exact BSTEventSink&lt;BSResource.ClearArchiveRegistryEvent&gt; closed type
        /// matches the sink case. Both matches return Address, and anything else returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.ClearArchiveRegistrationListener))
                imo = 0;
            if (t == typeof(BSTEventSink<BSResource.ClearArchiveRegistryEvent>))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
