/*
 * Provides interface-to-address translation for one native object. TypeInfos resolves instance
 * records for id 1267, and Cast<T> returns Address plus a fixed offset chosen by exact type. The
 * two registration interfaces map to 0 and the two creator interfaces to 8. Nothing is cached or
 * mutated, so the members can be called in any order and any number of times.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04f3_AutoRegisterCreator_EnableCharacterBumperHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<EnableCharacterBumperHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1267);
            }
        }
        /// <summary>
        /// Works only from typeof(T) and Address. Types that the class implements but does not
        /// check here, such as IMemoryObject, still return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<EnableCharacterBumperHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // This view lies 8 bytes past the object's start. With Address 0x8000 it resolves to
            // 0x8008.
            if (type == typeof(BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Only a matched type reaches the addition. A zero offset returns Address itself.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
