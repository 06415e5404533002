/*
 * Exposes a game creator object to managed code: TypeInfos looks up its registered type details,
 * and Cast<T> picks a byte offset from the exact requested type and adds it to Address. Of the
 * four views, the two registration types map to offset 0 and the derived creator and creator
 * interface map to offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03b2_AutoRegisterCreator_BGSProcedureHover__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureHover, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read repeats the lookup through the global game info; no result is stored
                // here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003B2);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureHover, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0;
            }

            // Both type arguments of the outer generic, and the arguments nested inside them, must
            // match exactly for this branch.
            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHover, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHover, NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
            {
                // With Address 0x4000, a request for this interface returns 0x4008.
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
