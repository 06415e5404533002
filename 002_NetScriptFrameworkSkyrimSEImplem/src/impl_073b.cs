/*
 * Exposes a native object's type info and maps each listed view of it to an address. Both listed
 * views begin at the object's own address, so a matched Cast<T> returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_073b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterStagger___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1851); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Nullable because offset 0 is valid for both matches, so only null can mean
            // unmatched.
            int? offset = null;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>))
                offset = 0;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset != null)
                return base.Address + offset.Value;
            // Exact Type equality decides, so any other T, even a related one, yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
