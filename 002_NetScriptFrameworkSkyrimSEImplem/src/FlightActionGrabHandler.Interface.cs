/*
 * Provides managed wrappers over a native handler object and its auto-register creator, both
 * located by Address. The TypeInfos property of each class returns the framework's type-instance
 * records for a fixed key. Cast converts an interface type into the address where that part of the
 * object begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_0502_FlightActionGrabHandler : VirtualObject, FlightActionGrabHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x502);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Only these three exact types are recognized. A related or base type not named here
            // is not matched.
            if (type == typeof(FlightActionGrabHandler))
                offset = 0;
            else if (type == typeof(NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // The handler and functor types give Address, and BSIntrusiveRefCounted gives Address
            // plus 8, for example 0x6008 from 0x6000.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }

    internal unsafe sealed class impl_0503_AutoRegisterCreator_FlightActionGrabHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightActionGrabHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x503);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The creator and factory types begin at the object's start. The derived creator and
            // IBSTCreator begin eight bytes later.
            if (type == typeof(AutoRegisterCreator<FlightActionGrabHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionGrabHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(BSTDerivedCreator<FlightActionGrabHandler, CombatObject>))
                offset = 8;
            else if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // Returning IntPtr.Zero for unknown types lets callers test the result rather than
            // catch an exception.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
