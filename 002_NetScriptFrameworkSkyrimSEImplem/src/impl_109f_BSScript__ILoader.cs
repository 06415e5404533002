/*
 * Wraps a native ILoader object. It reports type records under id 4255 and accepts a Cast only to
 * ILoader itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_109f_BSScript__ILoader : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.ILoader
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4255U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // Exact type equality is used, so asking this wrapper for CompiledScriptLoader or any
            // other type returns IntPtr.Zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.ILoader))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
