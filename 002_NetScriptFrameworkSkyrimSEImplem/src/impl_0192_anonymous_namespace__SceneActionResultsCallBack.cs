/*
 * Wraps a SceneActionResultsCallBack object. Cast puts the class and its
 * REFREventCallbacks.IEventCallback base at the object's start, and its BSIntrusiveRefCounted base
 * 8 bytes in.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0192_anonymous_namespace__SceneActionResultsCallBack : VirtualObject, SceneActionResultsCallBack
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is taken from the fixed index 402.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(402); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.SceneActionResultsCallBack) ? 0 : offset;
            offset = type == typeof(REFREventCallbacks.IEventCallback) ? 0 : offset;
            // The reference-count base is shifted. For an object at A,
            // Cast<BSIntrusiveRefCounted>() returns A + 8, while the callback views return A.
            offset = type == typeof(BSIntrusiveRefCounted) ? 8 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Types outside the three listed yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
