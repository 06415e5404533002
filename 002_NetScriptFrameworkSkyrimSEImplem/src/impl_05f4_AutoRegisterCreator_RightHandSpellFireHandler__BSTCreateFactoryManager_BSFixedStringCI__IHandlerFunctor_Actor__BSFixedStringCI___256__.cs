/*
 * Wraps a native creator that registers RightHandSpellFireHandler with a factory manager keyed by
 * BSFixedStringCI and producing Actor handler functors. TypeInfos returns its metadata for a fixed
 * id. Cast<T> resolves four exact types to two parts of the object, at offsets 0 and 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f4_AutoRegisterCreator_RightHandSpellFireHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RightHandSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1524);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<RightHandSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>))
                offset = 8;
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Types are compared exactly, so an unlisted T, even a base of a listed one, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
