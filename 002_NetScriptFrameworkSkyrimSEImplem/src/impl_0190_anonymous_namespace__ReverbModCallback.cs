/*
 * Wraps ReverbModCallback as a MemoryObject. Cast maps the class and its IXAudio2EngineCallback
 * interface to the object's own address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0190_anonymous_namespace__ReverbModCallback : MemoryObject, ReverbModCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 400.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(400); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.ReverbModCallback) ? 0 : offset;
            // The XAudio2 engine-callback interface shares the object's start, at offset zero.
            offset = type == typeof(IXAudio2EngineCallback) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // A type matching neither entry yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
