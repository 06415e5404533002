/*
 * Wraps a native creator object for the bow zoom stop handler whose memory holds two sub-objects.
 * The auto-register creator and factory views start at offset 0, and the derived-creator and
 * creator-interface views start 8 bytes in. Callers read TypeInfos for the instance-info list and
 * call Cast with a wanted interface type to turn this object's base Address into the address of
 * that view.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0412_AutoRegisterCreator_BowZoomStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<BowZoomStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BowZoomStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up instance info by the fixed key 1042 on every read; nothing is cached in this
        /// class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1042);

        public override nint Cast<T>()
        {
            // Each check is an exact type comparison, and the four listed types all differ, so at
            // most one branch sets offset and their order does not matter.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BowZoomStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // Example: with Address 0x2000, Cast<BSTDerivedCreator<BowZoomStopHandler,
            // CombatObject>>() returns 0x2008.
            if (type == typeof(BSTDerivedCreator<BowZoomStopHandler, CombatObject>))
            {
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
            // Any unlisted type, including IVirtualObject and IMemoryObject, yields zero, so
            // callers must test the result before treating it as an address.
            return nint.Zero;
        }
    }
}
