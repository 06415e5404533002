/*
 * Represents the native anonymous_namespace inside Internal as a MemoryObject. It offers type
 * records through id 4258 and a Cast limited to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a2_BSScript__Internal__anonymous_namespace : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.BSScript.Internal.anonymous_namespace
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4258U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // Only this exact interface matches. Any other requested type leaves offset null, and
            // the method then returns IntPtr.Zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.Internal.anonymous_namespace))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
