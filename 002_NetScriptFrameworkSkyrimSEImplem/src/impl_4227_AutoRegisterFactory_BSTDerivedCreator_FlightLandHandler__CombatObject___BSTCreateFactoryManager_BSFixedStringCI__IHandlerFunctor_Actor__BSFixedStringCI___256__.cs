/*
 * Lets managed code treat one native object at Address as the factory or as its creator base.
 * TypeInfos returns the game's type-instance records for this class, and Cast<T> turns each
 * supported view type into an address within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4227_AutoRegisterFactory_BSTDerivedCreator_FlightLandHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightLandHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<FlightLandHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The records are fetched by a fixed id from the global GameInfo each time, and
                // nothing is stored on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16935U);
            }
        }

        /// <summary>
        /// The checks compare T by exact type, so a type missing below, even a base interface,
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // The creator and IBSTCreator views sit 8 bytes past the factory view. For example,
            // Address 0x2000 gives 0x2008 for them and 0x2000 for the factory.
            if (type == typeof(BSTDerivedCreator<FlightLandHandler, CombatObject>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
