/*
 * Gives typed access to a native auto-registration object for CombatInventoryItemRanged. The
 * auto-register, creator and factory views begin at offset 0. The derived creator and
 * IBSTCreator<CombatObject> views begin at offset 8. TypeInfos returns the game type records for
 * this class, and Cast<T> returns IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_029f_AutoRegisterCombatObject_CombatInventoryItemRanged_ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemRanged> , AutoRegisterCreator<CombatInventoryItemRanged, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemRanged, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Index 671 is resolved on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(671);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemRanged>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemRanged, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // For an object at 0x8000, both creator views resolve to 0x8008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // Matching uses exact Type equality, so only these five interfaces yield a nonzero
            // pointer.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
