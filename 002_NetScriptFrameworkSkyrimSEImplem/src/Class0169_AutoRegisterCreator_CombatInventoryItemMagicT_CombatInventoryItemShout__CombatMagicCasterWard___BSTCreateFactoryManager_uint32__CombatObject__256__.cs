/*
 * Wraps a native object at the inherited Address. TypeInfos returns the type records GameInfo
 * keeps for one fixed id, and Cast<T> translates a requested interface into an address inside the
 * object by adding a constant offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_047b_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterWard___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get 
            {
                // Id 1147U selects this class's entry; the list comes straight from GameInfo on
                // each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1147U); 
            }
        }

        /// <summary>
        /// Works purely on types and reads no memory, so a matching T always returns Address plus
        /// its offset and any unlisted T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The first two interfaces begin at the object's start, so for them the result equals
            // Address.
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>))
                offset = 8;
            // Offset 8 places this interface 8 bytes past the start, so Address 0x3000 becomes
            // 0x3008.
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
