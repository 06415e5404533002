/*
 * Links a native auto-registering factory to its managed factory interface and to the creator
 * interfaces it carries. GameInfo supplies type records for id 16921. Cast turns each requested
 * type into the address where that part of the object begins.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4219_AutoRegisterFactory_BSTDerivedCreator_FlightActionGrabHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionGrabHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16921);
        /// <summary>
        /// Cast gives offset 0 for the factory interface and offset 8 for either creator interface.
        /// Anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionGrabHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                cast = 0;
            }
            if (t == typeof(BSTDerivedCreator<FlightActionGrabHandler, CombatObject>))
            {
                cast = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                cast = 8;
            }
            // The pointer is only formed when a match set cast. With Address 0x4000 and a creator
            // type, the result is 0x4008.
            if (cast.HasValue)
            {
                return (IntPtr)this.Address + cast.Value;
            }
            return IntPtr.Zero;
        }
    }
}
