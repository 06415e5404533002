/*
 * Wraps a native OneVariableArgument object that implements IFunctionArguments, with type records
 * from id 4259. Cast resolves the concrete type and IFunctionArguments to the same address, so
 * both views give the same pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a3_BSScript__Internal__anonymous_namespace__OneVariableArgument : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.Internal.anonymous_namespace.OneVariableArgument
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4259U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.Internal.anonymous_namespace.OneVariableArgument))
                offset = 0;
            // Both checks assign zero, so their order does not affect the result.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
