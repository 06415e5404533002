/*
 * Wraps a native creator that registers RemoveRagdollHandler with a factory manager keyed by
 * BSFixedStringCI and producing Actor handler functors. TypeInfos reads its metadata by a fixed
 * id. Cast<T> maps four exact types onto two parts of the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f0_AutoRegisterCreator_RemoveRagdollHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RemoveRagdollHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1520);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<RemoveRagdollHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<RemoveRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            else if (t == typeof(BSTDerivedCreator<RemoveRagdollHandler, CombatObject>))
                offset = 8;
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // An unmatched T, including a base type not listed above, gets IntPtr.Zero instead of
            // an exception.
            return IntPtr.Zero;
        }
    }
}
