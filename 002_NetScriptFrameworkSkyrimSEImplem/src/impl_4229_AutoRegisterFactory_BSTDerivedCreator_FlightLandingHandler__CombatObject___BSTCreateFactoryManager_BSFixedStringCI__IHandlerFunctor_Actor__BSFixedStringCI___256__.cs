/*
 * Lets managed code treat one native object at Address as the factory or as its creator base.
 * TypeInfos fetches this class's type-instance records, and Cast<T> maps each supported view type
 * to an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4229_AutoRegisterFactory_BSTDerivedCreator_FlightLandingHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightLandingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<FlightLandingHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The records come from the global GameInfo by a fixed id on every read, and no
                // result is cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16937U);
            }
        }

        /// <summary>
        /// T is matched by exact type only. Any other type, base interfaces included, keeps offset
        /// null and yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // Both creator views use the part of the object 8 bytes in. With Address 0x1000 they
            // get 0x1008, while the factory view gets 0x1000.
            if (type == typeof(BSTDerivedCreator<FlightLandingHandler, CombatObject>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
