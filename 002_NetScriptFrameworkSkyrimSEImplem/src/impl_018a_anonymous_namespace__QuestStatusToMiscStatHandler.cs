/*
 * Wraps a QuestStatusToMiscStatHandler object. Cast presents it as itself or as its
 * QuestStatus.Event sink base, and both start at the object's address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_018a_anonymous_namespace__QuestStatusToMiscStatHandler : VirtualObject, QuestStatusToMiscStatHandler
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is taken from the framework table at the fixed index 394.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(394); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.QuestStatusToMiscStatHandler) ? 0 : offset;
            // The event-sink base sits at offset zero, so the cast result equals Address.
            offset = type == typeof(BSTEventSink<QuestStatus.Event>) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // IntPtr.Zero signals that T is not one of the two views.
            return IntPtr.Zero;
        }
    }
}
