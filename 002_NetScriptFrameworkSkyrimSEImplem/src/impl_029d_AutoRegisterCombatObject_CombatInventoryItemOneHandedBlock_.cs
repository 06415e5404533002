/*
 * Exposes a native auto-registration object for CombatInventoryItemOneHandedBlock through five
 * interfaces. Cast<T> maps the auto-register, creator and factory views to the object start, and
 * the derived creator and IBSTCreator<CombatObject> views to 8 bytes in. Any other T returns
 * IntPtr.Zero. TypeInfos fetches the matching type records.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_029d_AutoRegisterCombatObject_CombatInventoryItemOneHandedBlock_ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemOneHandedBlock> , AutoRegisterCreator<CombatInventoryItemOneHandedBlock, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Index 669 is passed to GameInfo each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(669);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            // Null until a check matches, so an unlisted interface ends in IntPtr.Zero.
            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemOneHandedBlock>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemOneHandedBlock, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // For an object at 0x7000, both creator views return 0x7008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
