/*
 * Exposes one native object through several interface views. TypeInfos fetches the records
 * registered under id 1271, and Cast<T> maps the requested type to Address plus a fixed byte
 * offset. The registration interfaces share offset 0, the creator interfaces share offset 8, and
 * unsupported types return IntPtr.Zero. No state beyond the inherited Address is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04f7_AutoRegisterCreator_EndSummonAnimationHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<EndSummonAnimationHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1271);
            }
        }
        /// <summary>
        /// Leaves offset null unless typeof(T) exactly equals one of the four listed types.
        /// Assignable but unlisted types therefore fail.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<EndSummonAnimationHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // An Address of 0xA000 resolves to 0xA008 for this view and for the creator interface
            // just below.
            if (type == typeof(BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>))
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
            // Returned whenever no check matched, for example when T is IVirtualObject.
            return IntPtr.Zero;
        }
    }
}
