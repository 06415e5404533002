/*
 * Exposes a game object of this kind to managed code: TypeInfos fetches its registered type
 * details, and Cast<T> turns a requested view type into a native address by adding a fixed offset
 * to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03ab_BGSProcedureGuardExecState : VirtualObject, BGSProcedureGuardExecState
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003AB);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless T exactly equals one of the listed types; base classes or other
            // interfaces of those types are not matched.
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSTypedItem<NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, NetScriptFramework.SkyrimSE.IProcedureTreeExecState>))
            {
                // With Address at 0x1000, this view yields 0x1008.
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

            return IntPtr.Zero;
        }
    }
}
