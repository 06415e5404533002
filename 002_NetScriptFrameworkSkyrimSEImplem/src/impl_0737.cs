/*
 * Exposes a native object's type info and maps each listed view of it to an address. Both listed
 * views begin at the object's own address, so Cast<T> returns Address unchanged when T matches one
 * of them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0737_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterRestore___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1847); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Nullable so that the valid offset 0 can be told apart from no match at all.
            int? offset = null;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>))
                offset = 0;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset != null)
                return base.Address + offset.Value;
            // The comparison is exact Type equality, so every unlisted T, related or not, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
