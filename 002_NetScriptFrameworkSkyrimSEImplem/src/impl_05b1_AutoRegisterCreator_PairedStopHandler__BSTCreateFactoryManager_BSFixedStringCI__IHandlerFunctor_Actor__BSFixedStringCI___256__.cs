/*
 * Managed view of an in-memory creator linking PairedStopHandler to a factory manager keyed by
 * case-insensitive fixed strings, with type info under id 1457. Cast returns the object's own
 * address for the two registration interfaces and an address 8 bytes further for the two creator
 * interfaces. Callers wanting to create through it must take the offset pointer from Cast rather
 * than Address.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b1_AutoRegisterCreator_PairedStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PairedStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<PairedStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Queried from the global game info on every read, using index 1457.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1457); } }

        /// <summary>
        /// The checks have no else, but the four types are distinct, so at most one sets offset.
        /// Unlisted types return IntPtr.Zero. Example: Address 0x9000 with T =
        /// IBSTCreator&lt;CombatObject&gt; returns 0x9008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<PairedStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<PairedStopHandler, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // Offset is nullable because 0 is a valid result for the registration interfaces.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
