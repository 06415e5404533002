/*
 * Wraps a native memory-mapper object so it can be viewed as either of its two declared types,
 * both starting at the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b8_anonymous_namespace__BSScaleformSysMemMapper : VirtualObject, anonymous_namespace.BSScaleformSysMemMapper, GSysMemoryMap
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(184u); }
        }

        /// <summary>
        /// Returns Address unchanged for BSScaleformSysMemMapper or GSysMemoryMap, and IntPtr.Zero
        /// for any other T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.BSScaleformSysMemMapper))
                imo = 0;
            if (t == typeof(GSysMemoryMap))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
