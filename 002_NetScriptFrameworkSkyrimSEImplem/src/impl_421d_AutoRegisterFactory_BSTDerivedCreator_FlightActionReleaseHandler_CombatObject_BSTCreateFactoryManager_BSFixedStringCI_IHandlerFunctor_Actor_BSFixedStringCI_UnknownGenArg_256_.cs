/*
 * Presents a native auto-registering factory as its factory interface and as the two creator
 * interfaces inside it. TypeInfos fetches id 16925. Cast computes a pointer for each view by
 * adding a fixed byte offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_421d_AutoRegisterFactory_BSTDerivedCreator_FlightActionReleaseHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16925);
        /// <summary>
        /// The three checks are independent, but since T is one type at most one of them can set
        /// cast. Every other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                cast = 0;
            }
            if (t == typeof(BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>))
            {
                // The creator views start 8 bytes past the object's start, so an Address of 0x6000
                // gives 0x6008.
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
