/*
 * Wraps a native auto-registering factory so managed code can reach it through its factory
 * interface and the two creator interfaces. TypeInfos returns records for id 16917. Cast maps each
 * of those types to a pointer at a fixed distance from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4215_AutoRegisterFactory_BSTDerivedCreator_FlightActionEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16917);
        /// <summary>
        /// Only three types are recognised. An unmatched T leaves cast null and the method falls
        /// through to IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                cast = 0;
            }
            if (t == typeof(BSTDerivedCreator<FlightActionEndHandler, CombatObject>))
            {
                // The creator part begins 8 bytes into the object, so an Address of 0x2000 yields
                // 0x2008 here. The factory interface above uses Address directly.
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
