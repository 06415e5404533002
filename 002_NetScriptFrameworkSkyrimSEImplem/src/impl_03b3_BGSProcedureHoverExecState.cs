/*
 * Exposes an execution-state game object to managed code: TypeInfos fetches its registered type
 * details, and Cast<T> returns Address for the object's own type and Address plus 8 for its typed
 * item view and exec-state interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03b3_BGSProcedureHoverExecState : VirtualObject, BGSProcedureHoverExecState
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003B3);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Left null when T matches none of the three exact checks, which makes the method fall
            // through to IntPtr.Zero.
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSTypedItem<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>))
            {
                offset = 8;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IProcedureTreeExecState))
            {
                offset = 8;
            }

            if (offset != null)
            {
                // Address 0x5000 with offset 8 gives 0x5008.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
