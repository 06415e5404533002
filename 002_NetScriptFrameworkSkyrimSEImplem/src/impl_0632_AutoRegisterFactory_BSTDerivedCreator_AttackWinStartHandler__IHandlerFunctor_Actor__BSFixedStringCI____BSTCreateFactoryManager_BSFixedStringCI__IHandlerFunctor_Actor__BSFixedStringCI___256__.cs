/*
 * Wraps a native factory object that embeds a creator after its own leading part. TypeInfos
 * queries metadata by a fixed index, while Cast<T> adds a per-interface offset to Address so
 * callers get a pointer to the right sub-object.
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
    internal sealed class impl_0632_AutoRegisterFactory_BSTDerivedCreator_AttackWinStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<AttackWinStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1586);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            // Offset 0: the factory interface is the object's start.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AttackWinStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                index = 0;
            // Offset 8 for the creator interface, so an object at 0x2000 yields 0x2008 here.
            if (type == typeof(BSTDerivedCreator<AttackWinStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            // The ifs are not chained, but the compared types are all distinct, so at most one
            // assigns index. An unmatched T falls through to IntPtr.Zero.
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
