/*
 * Gives a native auto-registering factory three managed views and reports its type records for id
 * 16923. Cast adds a fixed offset per view, so the result always points inside the same native
 * object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_421b_AutoRegisterFactory_BSTDerivedCreator_FlightActionHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16923);
        /// <summary>
        /// An unrecognised T leaves cast null and returns IntPtr.Zero. Callers should test for that
        /// rather than rely on an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                cast = 0;
            }
            if (t == typeof(BSTDerivedCreator<FlightActionHandler, CombatObject>))
            {
                // The derived creator and its base creator interface share offset 8, while the
                // factory interface uses offset 0. An object at 0x5000 therefore yields 0x5000 or
                // 0x5008.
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
