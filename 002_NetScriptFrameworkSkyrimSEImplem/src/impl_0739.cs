/*
 * Exposes a native object's type info and maps each listed view of it to an address. Both listed
 * views start at offset 0, so Cast<T> gives back Address itself for either one.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0739_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterScript___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1849); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Nullable because 0 is a real result here, so null alone has to mark an unmatched T.
            int? offset = null;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>))
                offset = 0;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset != null)
                return base.Address + offset.Value;
            // Types are matched only by exact equality, so any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
