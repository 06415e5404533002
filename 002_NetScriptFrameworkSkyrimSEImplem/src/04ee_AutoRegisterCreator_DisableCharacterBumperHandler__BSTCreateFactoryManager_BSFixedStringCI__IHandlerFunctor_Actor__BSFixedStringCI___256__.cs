/*
 * Resolves addresses of interface views inside one native object. TypeInfos asks the framework's
 * game info for the records registered under id 1262. Cast<T> checks T against four exact types
 * and returns Address plus 0 for the two registration interfaces or plus 8 for the two creator
 * interfaces. Any unlisted type yields IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04ee_AutoRegisterCreator_DisableCharacterBumperHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<DisableCharacterBumperHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1262);
            }
        }
        /// <summary>
        /// Matching is by identical Type objects, so a generic type with different type arguments,
        /// such as a creator of a different handler, does not match and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<DisableCharacterBumperHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // This view and the next begin 8 bytes into the object. With Address 0x5000, both
            // return 0x5008.
            if (type == typeof(BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Reached with a value only when one of the four checks matched. Otherwise control
            // drops to the zero return.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
