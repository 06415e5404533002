/*
 * Exposes a native factory with an embedded creator through managed interfaces. TypeInfos reads
 * metadata for a fixed index. Cast<T> maps each interface to its own start within the object, so a
 * pointer for the creator part differs from Address.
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
    internal sealed class impl_0634_AutoRegisterFactory_BSTDerivedCreator_BedEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1588 is passed to GameInfo on each access, and nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1588);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                index = 0;
            // The creator part begins 8 bytes past Address: an object at 0x3000 gives 0x3008 for
            // this cast and for IBSTCreator.
            if (type == typeof(BSTDerivedCreator<BedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
