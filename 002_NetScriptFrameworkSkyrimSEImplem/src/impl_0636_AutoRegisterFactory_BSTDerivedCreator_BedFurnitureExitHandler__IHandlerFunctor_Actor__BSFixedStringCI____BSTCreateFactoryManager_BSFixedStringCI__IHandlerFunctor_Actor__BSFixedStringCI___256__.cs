/*
 * Wraps a native factory object that holds a creator as an inner part. TypeInfos asks GameInfo for
 * metadata by a fixed index. Cast<T> adds the offset of the requested interface to Address, giving
 * callers a pointer to the factory itself or to its creator part.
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
    internal sealed class impl_0636_AutoRegisterFactory_BSTDerivedCreator_BedFurnitureExitHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BedFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1590);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            // The factory view is the object's start, offset 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BedFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                index = 0;
            // Creator views start 8 bytes in, so with Address 0x4000 this returns 0x4008. Types
            // not listed get IntPtr.Zero.
            if (type == typeof(BSTDerivedCreator<BedFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
