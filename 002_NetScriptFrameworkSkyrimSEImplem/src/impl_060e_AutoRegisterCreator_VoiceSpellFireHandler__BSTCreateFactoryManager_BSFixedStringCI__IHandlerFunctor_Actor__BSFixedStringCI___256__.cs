/*
 * Exposes one game object through four interface types, each at a fixed byte offset from the
 * object's address. TypeInfos fetches the game's type records for this class from Main.GameInfo
 * under index 1550. Cast<T> compares the requested type with each known interface and returns
 * Address plus that offset. The two registration interfaces sit at offset 0 and the two creator
 * interfaces at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_060e_AutoRegisterCreator_VoiceSpellFireHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<VoiceSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1550);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<VoiceSpellFireHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            if (type == typeof(BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Any T not listed above yields IntPtr.Zero rather than an exception, so a caller must
            // test the result for zero before reading through it.
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
