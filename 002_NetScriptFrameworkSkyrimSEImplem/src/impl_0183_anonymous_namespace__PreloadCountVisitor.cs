/*
 * Wraps a PreloadCountVisitor object. Cast can present it as itself or as a
 * MagicItem.PreloadableVisitor, and both views begin at the object's own address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0183_anonymous_namespace__PreloadCountVisitor : VirtualObject, PreloadCountVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is fetched from the framework table at the fixed index 387.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(387); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PreloadCountVisitor) ? 0 : offset;
            offset = type == typeof(MagicItem.PreloadableVisitor) ? 0 : offset;
            // Both matches add offset 0, so a successful cast returns Address unchanged.
            if (offset.HasValue) return Address + (int)offset.Value;
            return IntPtr.Zero;
        }
    }
}
