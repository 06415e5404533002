/*
 * Makes a native handler object and its auto-register creator reachable from managed code through
 * their addresses. Each class supplies its type-instance records from the framework's game info
 * under a fixed key. Its Cast method resolves an interface type to a pointer inside the object, or
 * to IntPtr.Zero if the type is not one it lists.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_04fe_FlightActionEndHandler : VirtualObject, FlightActionEndHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4FE);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Exact type equality is used, so the cast succeeds only for the three types named
            // here.
            if (type == typeof(FlightActionEndHandler))
                offset = 0;
            else if (type == typeof(NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // BSIntrusiveRefCounted lies eight bytes in: Address 0x4000 gives 0x4008. The handler
            // and functor types return Address itself.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }

    internal unsafe sealed class impl_04ff_AutoRegisterCreator_FlightActionEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<FlightActionEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4FF);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The creator and factory types map to offset 0. The derived-creator and IBSTCreator
            // types map to offset 8, so those two always resolve to the same pointer.
            if (type == typeof(AutoRegisterCreator<FlightActionEndHandler, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (type == typeof(BSTDerivedCreator<FlightActionEndHandler, CombatObject>))
                offset = 8;
            else if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // No match leaves offset null and the method returns IntPtr.Zero, which callers must
            // treat as no such interface.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
