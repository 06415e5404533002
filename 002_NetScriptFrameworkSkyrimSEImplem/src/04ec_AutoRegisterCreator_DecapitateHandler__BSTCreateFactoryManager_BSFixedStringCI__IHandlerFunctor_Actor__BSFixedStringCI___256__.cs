/*
 * Exposes one native object under several interface views. TypeInfos resolves its instance records
 * through id 1260, and Cast<T> picks a byte offset for the requested type and adds it to the
 * inherited Address. The registration interfaces share offset 0, the two creator interfaces share
 * offset 8, and any other type yields IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04ec_AutoRegisterCreator_DecapitateHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<DecapitateHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DecapitateHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1260);
            }
        }
        /// <summary>
        /// Works only on the static type argument and never reads the object's memory, so the
        /// result depends on T and Address alone.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<DecapitateHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // An Address of 0x3000 yields 0x3008 for this view. The creator interface below yields
            // the same address.
            if (type == typeof(BSTDerivedCreator<DecapitateHandler, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Pointer arithmetic on IntPtr adds the int offset to the base, so a zero offset
            // returns Address unchanged.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
