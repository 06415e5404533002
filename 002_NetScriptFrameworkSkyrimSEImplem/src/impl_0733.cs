/*
 * Exposes a native object's type info and maps each listed view of it to an address. Both listed
 * views start at the object's own address, so Cast<T> returns Address unchanged for them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0733_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterParalyze___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1843); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Nullable because 0 is a valid offset here, so only null marks an unmatched T.
            int? offset = null;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>))
                offset = 0;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset != null)
                return base.Address + offset.Value;
            // Types are compared by exact equality, so any other T, even a related one, yields
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
