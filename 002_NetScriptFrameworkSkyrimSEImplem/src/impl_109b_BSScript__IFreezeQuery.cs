/*
 * Gives the native IFreezeQuery object a managed wrapper that carries its type records, found
 * under id 4251, and a Cast for IFreezeQuery alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_109b_BSScript__IFreezeQuery : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IFreezeQuery
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4251U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFreezeQuery))
                offset = 0;

            // When no branch matched, offset stays null and the method returns IntPtr.Zero rather
            // than an address, so a mismatched cast never yields a pointer into the object.
            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
