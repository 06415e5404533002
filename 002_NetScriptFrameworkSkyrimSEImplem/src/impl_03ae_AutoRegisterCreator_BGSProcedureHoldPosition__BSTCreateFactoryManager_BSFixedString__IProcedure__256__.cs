/*
 * Exposes a game creator object to managed code: TypeInfos fetches its registered type details by
 * a fixed id, and Cast<T> returns a native address for one of four exact view types. The creator
 * and factory registration views map to Address itself, while the derived creator and its creator
 * interface map to Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03ae_AutoRegisterCreator_BGSProcedureHoldPosition__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureHoldPosition, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched anew on each read; this property keeps no copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003AE);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0;
            }

            // Matching compares the whole constructed generic, so every type argument, nested ones
            // included, must equal these exactly.
            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition, NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
            {
                // For example, with Address 0x2000 this view returns 0x2008.
                offset = 8;
            }

            if (offset != null)
            {
                return Address + offset.Value;
            }

            // A zero result means no mapping for T.
            return IntPtr.Zero;
        }
    }
}
