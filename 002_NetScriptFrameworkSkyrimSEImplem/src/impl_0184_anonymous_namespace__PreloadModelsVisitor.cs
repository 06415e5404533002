/*
 * Wraps a PreloadModelsVisitor object. Cast resolves the class and its
 * MagicItem.PreloadableVisitor base to the same address, since neither is shifted.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0184_anonymous_namespace__PreloadModelsVisitor : VirtualObject, PreloadModelsVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is read from the framework table at the fixed index 388.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(388); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PreloadModelsVisitor) ? 0 : offset;
            offset = type == typeof(MagicItem.PreloadableVisitor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // IntPtr.Zero tells the caller that T is neither of the two recognised views.
            return IntPtr.Zero;
        }
    }
}
