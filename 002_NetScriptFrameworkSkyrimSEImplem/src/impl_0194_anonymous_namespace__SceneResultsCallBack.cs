/*
 * Wraps a SceneResultsCallBack object. Cast places the class and its IEventCallback base at offset
 * zero and its BSIntrusiveRefCounted base at offset 8.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0194_anonymous_namespace__SceneResultsCallBack : VirtualObject, SceneResultsCallBack
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is read under the fixed index 404.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(404); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.SceneResultsCallBack) ? 0 : offset;
            offset = type == typeof(REFREventCallbacks.IEventCallback) ? 0 : offset;
            // The ref-counted view sits 8 bytes in. For an object at A, casting to it gives A + 8.
            offset = type == typeof(BSIntrusiveRefCounted) ? 8 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // An unlisted type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
