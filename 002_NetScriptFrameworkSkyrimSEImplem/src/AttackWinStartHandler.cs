/*
 * Wraps the native creator object for AttackWinStartHandler, registered in a factory manager keyed
 * by BSFixedStringCI. TypeInfos looks up the value 836 in GameInfo. Cast<T> maps each of four
 * known base types to an offset from Address and returns that pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0344_AutoRegisterCreator_AttackWinStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AttackWinStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched from GameInfo each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(836);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // A null offset means T is not a base of this object. The two registration views share
            // offset 0, and the two creator views sit at offset 8.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<AttackWinStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<AttackWinStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<AttackWinStartHandler, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // With Address 0x3000, asking for BSTDerivedCreator<AttackWinStartHandler,
            // CombatObject> gives 0x3008. Unmatched types return IntPtr.Zero rather than throwing
            // an exception.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
