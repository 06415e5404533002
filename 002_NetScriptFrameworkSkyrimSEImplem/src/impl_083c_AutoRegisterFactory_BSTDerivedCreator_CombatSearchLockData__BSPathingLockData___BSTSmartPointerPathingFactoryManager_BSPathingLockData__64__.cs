/*
 * Wraps a native factory object whose manager type is the smart-pointer pathing manager, not the
 * create-factory manager. TypeInfos passes a fixed id to GameInfo and returns the records. Cast
 * returns Address for the factory type. It returns Address plus 8 for the creator type and for the
 * IBSTCreator type checked below.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_083c_AutoRegisterFactory_BSTDerivedCreator_CombatSearchLockData__BSPathingLockData___BSTSmartPointerPathingFactoryManager_BSPathingLockData__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatSearchLockData, BSPathingLockData>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2108);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // Stays null until a type matches, so IntPtr.Zero can be returned when none does.
            int? inter = null;
            if (typeT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatSearchLockData, BSPathingLockData>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>))
                inter = 0;
            if (typeT == typeof(BSTDerivedCreator<CombatSearchLockData, BSPathingLockData>))
                inter = 8;
            // The type checked here is IBSTCreator<CombatObject>, and it shares the creator's
            // offset of 8.
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 8;

            if (inter.HasValue)
                return Address + inter.Value;

            // Returned for any type not listed above.
            return IntPtr.Zero;
        }
    }
}
