/*
 * Wraps a ScriptFoundCallback object. Cast puts the class and its BSResource.ArchiveFoundStreamCB
 * base at the object's start, and its implicit-singleton base 8 bytes further in.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0196_anonymous_namespace__ScriptFoundCallback : VirtualObject, ScriptFoundCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 406.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(406); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.ScriptFoundCallback) ? 0 : offset;
            offset = type == typeof(BSResource.ArchiveFoundStreamCB) ? 0 : offset;
            // The singleton base is offset. For an object at A,
            // Cast<BSTSingletonImplicit1<ScriptFoundCallback>>() returns A + 8.
            offset = type == typeof(BSTSingletonImplicit1<anonymous_namespace.ScriptFoundCallback>) ? 8 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Unmatched types yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
