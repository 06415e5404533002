/*
 * Managed view of an in-memory creator tying NPCAttachHandler to a factory manager keyed by
 * case-insensitive fixed strings. Type info is fetched under id 1452's neighbour, 1453. Cast
 * places the two registration interfaces at the object's base address and the two creator
 * interfaces 8 bytes past it. Callers must use the pointer Cast returns for the interface they
 * need, since the creator parts do not start at Address.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ad_AutoRegisterCreator_NPCAttachHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<NPCAttachHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<NPCAttachHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Read through the global game info on every access, with fixed index 1453.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1453); } }

        /// <summary>
        /// The four if blocks are independent, and because the types differ at most one assigns
        /// offset. An unlisted T returns IntPtr.Zero. Example: Address 0x5000 and T =
        /// IBSTCreator&lt;CombatObject&gt; produce 0x5008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<NPCAttachHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<NPCAttachHandler, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // Null means no match; a matched offset of 0 still returns Address itself.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
