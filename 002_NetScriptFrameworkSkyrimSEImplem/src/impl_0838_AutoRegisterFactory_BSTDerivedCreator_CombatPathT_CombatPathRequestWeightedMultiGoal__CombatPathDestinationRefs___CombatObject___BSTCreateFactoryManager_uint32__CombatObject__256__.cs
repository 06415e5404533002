/*
 * Wraps a native factory object that holds a creator 8 bytes past its start. TypeInfos passes a
 * fixed id to GameInfo and returns the records for that type. Cast turns a requested interface
 * type into a pointer. It returns Address for the factory type and Address plus 8 for the creator
 * and its IBSTCreator base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0838_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2104);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // A nullable int separates "no match" from a real offset of 0, which is a valid result
            // for the factory type.
            int? inter = null;
            if (typeT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                inter = 0;
            if (typeT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestWeightedMultiGoal, CombatPathDestinationRefs>, CombatObject>))
                inter = 8;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 8;

            if (inter.HasValue)
                return Address + inter.Value;

            // Unknown types return IntPtr.Zero, not an exception.
            return IntPtr.Zero;
        }
    }
}
