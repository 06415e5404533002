/*
 * Wraps QUEUED_ATTACH as a MemoryObject rather than a VirtualObject. Its Cast recognises just this
 * one type, at offset zero.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_018b_anonymous_namespace__QUEUED_ATTACH : MemoryObject, QUEUED_ATTACH
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is read under the fixed index 395.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(395); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            // With a single entry, Cast<T> returns Address when T is QUEUED_ATTACH and IntPtr.Zero
            // for anything else.
            offset = type == typeof(anonymous_namespace.QUEUED_ATTACH) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            return IntPtr.Zero;
        }
    }
}
