/*
 * Wraps the native ZeroArguments object, an IFunctionArguments implementation, under type records
 * id 4260. Its Cast resolves both ZeroArguments and IFunctionArguments to Address, since both
 * views begin at the object's first byte.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a4_BSScript__Internal__anonymous_namespace__ZeroArguments : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.Internal.anonymous_namespace.ZeroArguments
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4260U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.Internal.anonymous_namespace.ZeroArguments))
                offset = 0;
            // For Address 0x3000 either request returns 0x3000.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            // Any other type, including BSIntrusiveRefCounted, returns IntPtr.Zero, and callers
            // should treat that as an unsupported cast.
            return IntPtr.Zero;
        }
        #endregion
    }
}
