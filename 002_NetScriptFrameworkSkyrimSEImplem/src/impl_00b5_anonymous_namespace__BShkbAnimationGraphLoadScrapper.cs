/*
 * Presents the native object registered under type index 181 as its own interface or as
 * BSAnimationGraphLoadScrapper, with Cast<T> resolving either.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b5_anonymous_namespace__BShkbAnimationGraphLoadScrapper : VirtualObject, anonymous_namespace.BShkbAnimationGraphLoadScrapper, BSAnimationGraphLoadScrapper
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(181); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // Each of the two interfaces lies at the object's start, so a match sets delta to 0.
            if (type == typeof(anonymous_namespace.BShkbAnimationGraphLoadScrapper))
            {
                delta = 0;
            }
            if (type == typeof(BSAnimationGraphLoadScrapper))
            {
                delta = 0;
            }

            // No match leaves delta null and returns IntPtr.Zero; a match returns Address plus 0.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
