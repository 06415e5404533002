/*
 * Exposes a game creator object to managed code: TypeInfos fetches its registered type details,
 * and Cast<T> converts a requested view type into a native pointer. Four exact types are
 * recognised; two resolve to Address itself and two to Address plus 8, and every other type
 * resolves to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03b4_AutoRegisterCreator_BGSProcedureHoverExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureHoverExecState, BGSProcedureTreeExecStateFactory>
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003B4);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The checks below are independent ifs; since all four types differ, no two can match
            // the same T.
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>))
            {
                // For Address 0x6000 this gives 0x6008, the same as the creator interface view.
                offset = 8;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Callers must treat zero as no such view.
            return IntPtr.Zero;
        }
    }
}
