/*
 * Translates interface types into addresses within one native object. The lookup id 1258 feeds
 * TypeInfos. Cast<T> returns the base Address for the two registration interfaces, Address plus 8
 * for the derived-creator and creator interfaces, and IntPtr.Zero for anything else. Neither
 * member changes state.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04ea_AutoRegisterCreator_DeathStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<DeathStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<DeathStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DeathStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1258);
            }
        }
        /// <summary>
        /// Leaves offset null until one of four exact type matches sets it. The null state is what
        /// separates "no such view" from a genuine offset of 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<DeathStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<DeathStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // For example, with Address 0x4000, asking for the derived-creator view returns 0x4008
            // rather than 0x4000.
            if (type == typeof(BSTDerivedCreator<DeathStopHandler, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // A return of zero tells the caller that T is not one of the four recognised views.
            // Callers must test for it before using the result as a pointer.
            return IntPtr.Zero;
        }
    }
}
