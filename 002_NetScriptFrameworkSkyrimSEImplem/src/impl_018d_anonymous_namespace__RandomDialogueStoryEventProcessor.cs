/*
 * Wraps a RandomDialogueStoryEventProcessor object. Cast maps the class and its
 * BGSEventProcessedEvent sink base to the object's starting address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_018d_anonymous_namespace__RandomDialogueStoryEventProcessor : VirtualObject, RandomDialogueStoryEventProcessor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is fetched under the fixed index 397.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(397); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.RandomDialogueStoryEventProcessor) ? 0 : offset;
            // The sink base has no shift, so this view returns Address as is.
            offset = type == typeof(BSTEventSink<BGSEventProcessedEvent>) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // When T matches neither entry, offset remains null and the result is IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
