/*
 * Exposes two native game objects to managed code by address: a handler and the creator that
 * registers it. Each class fetches its type-instance records from the framework's game info using
 * its own numeric key. Its Cast method turns a requested interface type into a pointer by adding a
 * fixed byte offset to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_04f8_ExitCartBeginHandler : VirtualObject, ExitCartBeginHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4F8);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Types are compared for exact equality, so an unlisted type falls through with offset
            // still null, even one related to a listed type.
            if (type == typeof(ExitCartBeginHandler))
                offset = 0;
            else if (type == typeof(NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // A null offset yields IntPtr.Zero, meaning the object does not expose that type.
            // Otherwise, with Address 0x1000, BSIntrusiveRefCounted resolves to 0x1008.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }

    internal unsafe sealed class impl_04f9_AutoRegisterCreator_ExitCartBeginHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<ExitCartBeginHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4F9);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The two top-level creator types share the object's start, while the derived-creator
            // pair both resolve to Address plus 8.
            if (type == typeof(AutoRegisterCreator<ExitCartBeginHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<ExitCartBeginHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(BSTDerivedCreator<ExitCartBeginHandler, CombatObject>))
                offset = 8;
            else if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
