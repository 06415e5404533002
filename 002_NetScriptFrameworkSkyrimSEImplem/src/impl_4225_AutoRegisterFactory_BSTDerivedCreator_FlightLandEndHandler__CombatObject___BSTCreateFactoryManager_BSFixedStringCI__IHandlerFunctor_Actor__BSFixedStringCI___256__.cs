/*
 * Lets managed code treat one native object at Address either as the factory or as its creator
 * base. TypeInfos fetches this class's type-instance records, and Cast<T> maps each supported view
 * type to an address inside that same object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4225_AutoRegisterFactory_BSTDerivedCreator_FlightLandEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightLandEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<FlightLandEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The records are looked up by a fixed id in the global GameInfo on every read,
                // because this class keeps no cached copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16933U);
            }
        }

        /// <summary>
        /// Only an exact typeof match counts. Any other T, including base interfaces such as
        /// IVirtualObject, leaves offset null and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // Both creator views share the part of the object 8 bytes in. With Address 0x1000 they
            // get 0x1008, while the factory view gets 0x1000.
            if (type == typeof(BSTDerivedCreator<FlightLandEndHandler, CombatObject>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
