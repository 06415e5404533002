/*
 * Wraps a native CompiledScriptLoader that also implements ILoader, with type records from id
 * 4247. Cast maps both the loader and its ILoader base to offset zero, so the two views share one
 * address and need no pointer adjustment between them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1097_BSScript__CompiledScriptLoader : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.CompiledScriptLoader
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4247U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.CompiledScriptLoader))
                offset = 0;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.ILoader))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            // Unrecognised types fall through to IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
