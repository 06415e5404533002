/*
 * Wraps a native creator that registers RightHandWeaponDrawHandler with a factory manager keyed by
 * BSFixedStringCI and producing Actor handler functors. TypeInfos fetches metadata by a fixed id.
 * Cast<T> returns Address for the register and factory views, and Address plus 8 for the creator
 * views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f6_AutoRegisterCreator_RightHandWeaponDrawHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RightHandWeaponDrawHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1526);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<RightHandWeaponDrawHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>))
                offset = 8;
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Exact type equality decides the match, so every other T falls through to
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
