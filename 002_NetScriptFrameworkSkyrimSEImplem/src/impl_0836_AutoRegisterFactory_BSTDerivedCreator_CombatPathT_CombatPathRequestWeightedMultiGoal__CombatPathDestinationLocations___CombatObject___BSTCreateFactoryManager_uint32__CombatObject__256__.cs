/*
 * Wraps a native factory object and lets callers reach either the factory itself or the creator
 * stored inside it. TypeInfos passes a fixed id to GameInfo and returns the records for that type.
 * Cast compares the requested type with three known types and adds the matching byte offset to
 * Address. The factory view uses offset 0, and both creator views use offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0836_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched again on every read; this class does not cache it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2102);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // Each check is a separate if, but every check compares against a different type, so
            // at most one of them sets a value.
            int? inter = null;
            if (typeT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                inter = 0;
            if (typeT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationLocations>, CombatObject>))
                inter = 8;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 8;

            if (inter.HasValue)
                return Address + inter.Value;

            // IntPtr.Zero means the type is not supported by this wrapper.
            return IntPtr.Zero;
        }
    }
}
