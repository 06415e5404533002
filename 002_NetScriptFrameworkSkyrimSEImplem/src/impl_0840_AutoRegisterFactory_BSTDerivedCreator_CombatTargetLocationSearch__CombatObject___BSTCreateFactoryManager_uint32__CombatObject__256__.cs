/*
 * Wraps a native factory object so callers can reach the factory or the creator inside it.
 * TypeInfos passes a fixed id to GameInfo and returns the matching records. Cast checks three
 * exact types and adds the matching byte offset to Address. The factory uses offset 0, and the
 * creator and its IBSTCreator base use offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0840_AutoRegisterFactory_BSTDerivedCreator_CombatTargetLocationSearch__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2112);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            // Null means no type has matched yet, as opposed to a real offset of 0.
            int? inter = null;
            if (typeT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                inter = 0;
            if (typeT == typeof(BSTDerivedCreator<CombatTargetLocationSearch, CombatObject>))
                inter = 8;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 8;

            if (inter.HasValue)
                return Address + inter.Value;

            // Unsupported types return IntPtr.Zero, which callers must check for.
            return IntPtr.Zero;
        }
    }
}
