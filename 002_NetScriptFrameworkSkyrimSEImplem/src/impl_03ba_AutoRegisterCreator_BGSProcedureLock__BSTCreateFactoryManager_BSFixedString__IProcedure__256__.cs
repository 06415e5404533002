/*
 * Exposes a game creator object to managed code: TypeInfos fetches its registered type details,
 * and Cast<T> resolves one of four exact view types to a native address. The creator and its
 * registration factory view map to Address, and the derived creator and creator interface map to
 * Address plus 8; other types get IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03ba_AutoRegisterCreator_BGSProcedureLock__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureLock, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read repeats this lookup; the object keeps no copy of the list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003BA);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0;
            }

            // All type arguments, including those nested in BSTDerivedCreator and
            // BSTCreateFactoryManager, must match exactly.
            if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
            {
                // With Address 0xA000, this view gives 0xA008, the same as the derived creator
                // view.
                offset = 8;
            }

            // Checked after all the ifs so the one matching offset is added in one place.
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
