/*
 * Managed view of an in-memory creator binding NPCDetachHandler to a factory manager keyed by
 * case-insensitive fixed strings, with type info under id 1455. Cast maps the creator and factory
 * registration interfaces to offset 0 and the derived-creator and creator interfaces to offset 8.
 * Using Address directly as a creator pointer would miss those 8 bytes, so callers must go through
 * Cast.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05af_AutoRegisterCreator_NPCDetachHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<NPCDetachHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<NPCDetachHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// No caching: each read queries the global game info with index 1455.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1455); } }

        /// <summary>
        /// Every comparison runs, but only one type can equal T, so the result never depends on
        /// check order. An unknown T returns IntPtr.Zero. Example: Address 0x7000 with
        /// BSTDerivedCreator&lt;NPCDetachHandler, CombatObject&gt; gives 0x7008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<NPCDetachHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<NPCDetachHandler, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // A nullable offset separates "no match" from a genuine offset of 0.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
