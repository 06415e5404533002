/*
 * Exposes a native object's type info and maps each listed view of it to an address. Both listed
 * views sit at offset 0, so Cast<T> hands back the object's own Address for either one.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0735_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterReanimate___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1845); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Nullable because 0 is a real offset for both matches, so only null can signal that T
            // was not found.
            int? offset = null;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterReanimate>, CombatObject>))
                offset = 0;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset != null)
                return base.Address + offset.Value;
            // Only exact Type matches count, so any other requested T yields IntPtr.Zero rather
            // than an exception.
            return IntPtr.Zero;
        }
    }
}
