/*
 * Wraps a native message-data object and its auto-register creator so managed code can read their
 * type records and locate each interface they implement. Both classes ask the framework's game
 * info for instance records under their own numeric key. Cast maps an interface type to Address
 * plus an offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_04fc_FaderData : VirtualObject, FaderData
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4FC);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Both types the data object exposes sit at offset 0, so any successful cast here
            // returns Address itself.
            if (type == typeof(FaderData))
                offset = 0;
            else if (type == typeof(NetScriptFramework.SkyrimSE.IUIMessageData))
                offset = 0;
            // An unmatched type returns IntPtr.Zero rather than throwing.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }

    internal unsafe sealed class impl_04fd_AutoRegisterCreator_FaderData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<FaderData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, UnknownGenArg_16>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4FD);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Unlike the handler creators, this factory is keyed by BSFixedString with
            // IUIMessageData. The offsets match: 0 for the creator and factory, 8 for the
            // derived-creator pair.
            if (type == typeof(AutoRegisterCreator<FaderData, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, UnknownGenArg_16>>))
                offset = 0;
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FaderData, CombatObject>, BSTCreateFactoryManager<BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, UnknownGenArg_16>>))
                offset = 0;
            else if (type == typeof(BSTDerivedCreator<FaderData, CombatObject>))
                offset = 8;
            else if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // With Address 0x3000, BSTDerivedCreator<FaderData, CombatObject> resolves to 0x3008.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
