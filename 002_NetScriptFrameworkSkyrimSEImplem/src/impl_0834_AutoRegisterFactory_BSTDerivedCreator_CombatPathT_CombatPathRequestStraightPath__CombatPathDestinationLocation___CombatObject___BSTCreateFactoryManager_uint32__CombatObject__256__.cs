/*
 * Wraps a native factory object at the object's Address and exposes it under the factory interface
 * and the creator interfaces it contains. TypeInfos passes a fixed id to GameInfo and returns the
 * matching type records. Cast looks up the requested interface type and adds a fixed byte offset
 * to Address. The factory view starts at offset 0 and the embedded creator starts 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0834_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2100);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // Stays null unless a check below matches, and the later null test depends on that.
            int? inter = null;
            if (typeT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                inter = 0;
            // With an Address of 0x1000, asking for the creator gives 0x1008; the IBSTCreator
            // check on the next line gives the same result.
            if (typeT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStraightPath, CombatPathDestinationLocation>, CombatObject>))
                inter = 8;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 8;

            if (inter.HasValue)
                return Address + inter.Value;

            // Unrecognised types, including VirtualObject itself, return IntPtr.Zero rather than
            // throwing, so callers must check for zero.
            return IntPtr.Zero;
        }
    }
}
