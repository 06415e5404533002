/*
 * Wraps a ScenePhaseResultsCallBack object. Cast resolves the class and its IEventCallback base to
 * the object's address, and its BSIntrusiveRefCounted base to 8 bytes past it.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0193_anonymous_namespace__ScenePhaseResultsCallBack : VirtualObject, ScenePhaseResultsCallBack
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 403.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(403); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.ScenePhaseResultsCallBack) ? 0 : offset;
            offset = type == typeof(REFREventCallbacks.IEventCallback) ? 0 : offset;
            // The ref-counted base starts at offset 8. An object at address A therefore yields A +
            // 8 for this view.
            offset = type == typeof(BSIntrusiveRefCounted) ? 8 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // If no check matched, the method returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
