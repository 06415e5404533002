/*
 * Exposes an execution-state game object to managed code: TypeInfos looks up its registered type
 * details, and Cast<T> gives a native address for three exact view types by adding a fixed offset
 * to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03af_BGSProcedureHoldPositionExecState : VirtualObject, BGSProcedureHoldPositionExecState
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003AF);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSTypedItem<NetScriptFramework.SkyrimSE.BGSProcedureHoldPositionExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>))
            {
                // The typed item view and the exec-state interface share one spot 8 bytes past
                // Address, so both return the same pointer.
                offset = 8;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IProcedureTreeExecState))
            {
                offset = 8;
            }

            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Any other T, even a related one, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
