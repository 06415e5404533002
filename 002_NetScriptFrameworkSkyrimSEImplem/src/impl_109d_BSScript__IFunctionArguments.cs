/*
 * Wraps the native object behind IFunctionArguments. It supplies its type records under id 4253
 * and a Cast that knows only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_109d_BSScript__IFunctionArguments : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4253U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // The interface starts at offset zero, so a matching cast returns Address itself.
            // Other types, including the concrete argument classes, get IntPtr.Zero here.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
