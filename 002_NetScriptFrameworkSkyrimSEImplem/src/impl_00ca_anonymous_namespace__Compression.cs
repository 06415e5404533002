/*
 * Wraps a plain memory object rather than a VirtualObject. It reports type info 202 and can be
 * cast only to its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00ca_anonymous_namespace__Compression : MemoryObject, anonymous_namespace.Compression
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(202u); }
        }

        /// <summary>
        /// Returns Address for anonymous_namespace.Compression and IntPtr.Zero for every other T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.Compression))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
