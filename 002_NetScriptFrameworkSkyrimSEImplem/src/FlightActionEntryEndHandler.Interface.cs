/*
 * Wraps a native handler and its auto-register creator so their type records can be read and their
 * interfaces reached by pointer. TypeInfos passes each class's own numeric key to the framework's
 * game info. Cast adds a per-interface byte offset to the wrapped Address and yields IntPtr.Zero
 * for unlisted types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_0500_FlightActionEntryEndHandler : VirtualObject, FlightActionEntryEndHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x500);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The handler and IHandlerFunctor share offset 0, and BSIntrusiveRefCounted is placed
            // at offset 8.
            if (type == typeof(FlightActionEntryEndHandler))
                offset = 0;
            else if (type == typeof(NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // If Address is 0x5000, casting to BSIntrusiveRefCounted returns 0x5008. An unmatched
            // type returns IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }

    internal unsafe sealed class impl_0501_AutoRegisterCreator_FlightActionEntryEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightActionEntryEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x501);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The branches run in order with exact matches. The creator and factory types resolve
            // to Address, and the two creator interfaces resolve to Address plus 8.
            if (type == typeof(AutoRegisterCreator<FlightActionEntryEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>))
                offset = 8;
            else if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // A null offset signals the type is not exposed, so IntPtr.Zero is returned instead of
            // an address.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
