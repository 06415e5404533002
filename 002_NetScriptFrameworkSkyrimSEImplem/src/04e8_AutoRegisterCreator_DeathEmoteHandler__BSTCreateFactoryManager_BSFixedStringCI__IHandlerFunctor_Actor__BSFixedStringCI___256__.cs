/*
 * Maps a requested interface type to an address inside one native object. TypeInfos fetches this
 * type's instance records by the fixed id 1256, and Cast<T> adds a per-interface byte offset to
 * the inherited Address. No state is kept beyond that Address, so the two members can be called in
 * any order.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04e8_AutoRegisterCreator_DeathEmoteHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<DeathEmoteHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<DeathEmoteHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DeathEmoteHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1256);
            }
        }
        /// <summary>
        /// Compares typeof(T) by exact equality, not by assignability. IVirtualObject and
        /// IMemoryObject are implemented but not checked below, so asking for them falls through to
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<DeathEmoteHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<DeathEmoteHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // Both creator views start 8 bytes past the object's start, so an Address of 0x1000
            // gives 0x1008 here.
            if (type == typeof(BSTDerivedCreator<DeathEmoteHandler, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Each check compares against a different type, so at most one assignment to offset
            // can happen and the order of the checks does not matter.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
