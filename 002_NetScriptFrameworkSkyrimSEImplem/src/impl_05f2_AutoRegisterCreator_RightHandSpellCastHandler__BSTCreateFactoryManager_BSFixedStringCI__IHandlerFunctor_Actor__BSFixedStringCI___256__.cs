/*
 * Wraps a native creator object that registers RightHandSpellCastHandler with a factory manager
 * whose keys are BSFixedStringCI and whose products are Actor handler functors. TypeInfos looks
 * its metadata up by a fixed id. Cast<T> adds either 0 or 8 to Address depending on which of four
 * exact types is asked for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f2_AutoRegisterCreator_RightHandSpellCastHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RightHandSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1522);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<RightHandSpellCastHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>))
                offset = 8;
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Matching uses exact type equality, so every other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
