/*
 * Wraps the native creator object tied to the bow zoom start handler and maps each interface it
 * exposes to a byte offset inside that object. The creator and factory views share the base
 * address. The derived-creator and IBSTCreator<CombatObject> views lie 8 bytes further on. Cast
 * adds the matching offset to Address, and TypeInfos supplies the instance information used
 * alongside it.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0410_AutoRegisterCreator_BowZoomStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<BowZoomStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BowZoomStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BowZoomStartHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The key 1040 passed here is fixed, so the lookup runs again on each access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1040);

        public override nint Cast<T>()
        {
            // Matching uses exact System.Type equality, so a base or derived interface of a listed
            // type does not match.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BowZoomStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowZoomStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<BowZoomStartHandler, CombatObject>))
            {
                // A caller holding Address 0x5000 who asks for this view gets 0x5008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // The zero result signals "no such view", not a valid pointer.
            return nint.Zero;
        }
    }
}
