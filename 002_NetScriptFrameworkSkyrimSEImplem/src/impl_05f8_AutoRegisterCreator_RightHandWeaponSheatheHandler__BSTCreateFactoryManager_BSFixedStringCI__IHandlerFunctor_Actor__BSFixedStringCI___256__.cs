/*
 * Wraps a native creator that registers RightHandWeaponSheatheHandler with a factory manager keyed
 * by BSFixedStringCI and producing Actor handler functors. TypeInfos looks its metadata up by a
 * fixed id. Cast<T> turns Address into a pointer for one of four exact types, which sit in two
 * parts of the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f8_AutoRegisterCreator_RightHandWeaponSheatheHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RightHandWeaponSheatheHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1528);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<RightHandWeaponSheatheHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>))
                offset = 8;
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Because the match uses exact type equality, any unlisted T, related or not, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
