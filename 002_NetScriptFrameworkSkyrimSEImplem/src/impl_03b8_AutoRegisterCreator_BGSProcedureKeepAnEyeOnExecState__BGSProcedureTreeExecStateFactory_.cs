/*
 * Exposes a game creator object to managed code: TypeInfos fetches its registered type details,
 * and Cast<T> turns an exact view type into a native address. Its two registration views share the
 * object's start, and its derived creator and creator interface views share a spot 8 bytes later.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03b8_AutoRegisterCreator_BGSProcedureKeepAnEyeOnExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureKeepAnEyeOnExecState, BGSProcedureTreeExecStateFactory>
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup runs on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003B8);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Set only by an exact type match below; it stays null for base or unrelated types.
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOnExecState, NetScriptFramework.SkyrimSE.CombatObject>))
            {
                // With Address 0x9000, this returns 0x9008.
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

            // Zero tells the caller this object maps no view for T.
            return IntPtr.Zero;
        }
    }
}
