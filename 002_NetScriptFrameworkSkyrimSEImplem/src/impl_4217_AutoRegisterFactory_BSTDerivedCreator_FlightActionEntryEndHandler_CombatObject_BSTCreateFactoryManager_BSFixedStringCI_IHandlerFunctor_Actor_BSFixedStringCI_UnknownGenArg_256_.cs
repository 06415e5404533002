/*
 * Maps a native auto-registering factory onto three managed views: the factory interface at the
 * object's start, and the derived and base creator interfaces further in. TypeInfos asks GameInfo
 * for id 16919. Cast returns a raw pointer rather than a wrapper object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4217_AutoRegisterFactory_BSTDerivedCreator_FlightActionEntryEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16919);
        /// <summary>
        /// The checks are separate ifs, not else-ifs. That gives the same result because a given T
        /// can equal at most one listed type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                cast = 0;
            }
            if (t == typeof(BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>))
            {
                // Both creator interfaces resolve to Address plus 8. For example, an object at
                // 0x3000 gives 0x3008 for either of them.
                cast = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                cast = 8;
            }
            if (cast.HasValue)
            {
                return (IntPtr)this.Address + cast.Value;
            }
            return IntPtr.Zero;
        }
    }
}
