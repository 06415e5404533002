/*
 * Wraps a native object that acts as both an auto-register creator and an auto-register factory
 * for a search pathing request. It exposes the object's runtime type records and turns a requested
 * base type into the native pointer for that view. TypeInfos fetches the records for a fixed key.
 * Cast<T> compares T with each listed base and adds that base's byte offset to the inherited
 * Address. The two members share no state beyond Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04b8_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed for this class, and each sibling wrapper passes its own, so
                // editing it would return another type's records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1208);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null marks "no match" and stays null unless T exactly equals one of the four listed
            // types. The tests use Type equality rather than assignability, so VirtualObject or
            // any unlisted interface falls through.
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                // The creator views start 8 bytes past Address, while both auto-register views
                // share offset 0.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                // For example, Address 0x2000 with T set to the IBSTCreator view gives 0x2008.
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
