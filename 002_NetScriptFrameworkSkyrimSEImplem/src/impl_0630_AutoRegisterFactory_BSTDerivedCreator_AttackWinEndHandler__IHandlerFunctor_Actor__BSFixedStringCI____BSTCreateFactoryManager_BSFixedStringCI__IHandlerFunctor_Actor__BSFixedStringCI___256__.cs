/*
 * Wraps a native auto-registering factory whose creator part is embedded inside it. TypeInfos
 * fetches type metadata by a fixed index. Cast<T> returns the address where the requested
 * interface's part of the object starts, so one wrapper serves both the factory view and the
 * creator view.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0630_AutoRegisterFactory_BSTDerivedCreator_AttackWinEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<AttackWinEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1584);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            // The factory view begins at the object itself, so the offset is 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AttackWinEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                index = 0;
            // The creator part lies 8 bytes in: for an object at 0x1000 this cast returns 0x1008,
            // and the IBSTCreator check below shares that offset.
            if (type == typeof(BSTDerivedCreator<AttackWinEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
