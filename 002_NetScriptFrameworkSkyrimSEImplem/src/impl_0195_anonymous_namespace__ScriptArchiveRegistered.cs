/*
 * Wraps a ScriptArchiveRegistered object. Cast maps the class and its
 * BSResource.ArchiveRegisteredEvent sink base to the object's own address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0195_anonymous_namespace__ScriptArchiveRegistered : VirtualObject, ScriptArchiveRegistered
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is fetched from the framework table at the fixed index 405.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(405); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.ScriptArchiveRegistered) ? 0 : offset;
            // The archive-event sink base has no shift, so the cast returns Address.
            offset = type == typeof(BSTEventSink<BSResource.ArchiveRegisteredEvent>) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Any type other than these two gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
