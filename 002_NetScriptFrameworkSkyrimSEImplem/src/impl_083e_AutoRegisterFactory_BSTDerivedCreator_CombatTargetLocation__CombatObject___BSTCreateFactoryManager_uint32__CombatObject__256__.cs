/*
 * Wraps a native factory object that contains a creator. TypeInfos passes a fixed id to GameInfo
 * to look up the records. Cast converts a requested interface type into a pointer. The factory
 * view is at Address, and the creator view and its IBSTCreator base are both 8 bytes further on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_083e_AutoRegisterFactory_BSTDerivedCreator_CombatTargetLocation__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocation, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2110);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // Using null for "no match" keeps offset 0 free to mean the factory view itself.
            int? inter = null;
            if (typeT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocation, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                inter = 0;
            if (typeT == typeof(BSTDerivedCreator<CombatTargetLocation, CombatObject>))
                inter = 8;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 8;

            if (inter.HasValue)
                return Address + inter.Value;

            // Any other type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
