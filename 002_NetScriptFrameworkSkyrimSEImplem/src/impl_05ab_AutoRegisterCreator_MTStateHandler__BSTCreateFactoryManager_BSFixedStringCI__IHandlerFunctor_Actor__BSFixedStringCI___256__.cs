/*
 * Managed view of an in-memory creator that pairs the MTStateHandler type with a factory manager
 * keyed by case-insensitive fixed strings. Its type info comes from id 1451. Cast maps the creator
 * and factory registration interfaces to the object's base address and the derived-creator
 * interfaces to 8 bytes past it. Code that needs the creator side must go through Cast, because
 * Address alone points at the registration part.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ab_AutoRegisterCreator_MTStateHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<MTStateHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<MTStateHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Fetched from the global game info each time the property is read, using index 1451.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1451); } }

        /// <summary>
        /// There is no early return, so all four comparisons run, but only one can be true. Unknown
        /// T gives IntPtr.Zero. Example: Address 0x4000 with T =
        /// BSTDerivedCreator&lt;MTStateHandler, CombatObject&gt; yields 0x4008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<MTStateHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<MTStateHandler, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // Offset stays null only when no listed type matched; 0 is a real offset for the first
            // two interfaces.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
