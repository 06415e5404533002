/*
 * Exposes a game creator object to managed code: TypeInfos looks up its registered type details,
 * and Cast<T> returns Address plus a fixed offset for each of four exact view types. The two
 * registration types share the object's start, while the two creator types sit 8 bytes further on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03ac_AutoRegisterCreator_BGSProcedureGuardExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureGuardExecState, BGSProcedureTreeExecStateFactory>
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003AC);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Each check below runs on its own with no else, so the last match would win; but the
            // four types differ, so at most one sets the offset.
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureGuardExecState, NetScriptFramework.SkyrimSE.CombatObject>))
            {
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

            // Any other T gets IntPtr.Zero, which callers must test before use.
            return IntPtr.Zero;
        }
    }
}
