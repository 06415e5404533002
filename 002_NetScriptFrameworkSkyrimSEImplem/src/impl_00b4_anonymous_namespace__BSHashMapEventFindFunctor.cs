/*
 * Presents the native object registered under type index 180 as its own interface or as
 * BSSynchronizedClipGeneratorUtils.FindEventFunctor, resolved through Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b4_anonymous_namespace__BSHashMapEventFindFunctor : VirtualObject, anonymous_namespace.BSHashMapEventFindFunctor, BSSynchronizedClipGeneratorUtils.FindEventFunctor
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(180); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // Both interfaces begin at offset 0, so a successful cast is just Address.
            if (type == typeof(anonymous_namespace.BSHashMapEventFindFunctor))
            {
                delta = 0;
            }
            if (type == typeof(BSSynchronizedClipGeneratorUtils.FindEventFunctor))
            {
                delta = 0;
            }

            // Any unlisted T leaves delta null, and the method returns IntPtr.Zero for callers to
            // test.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
