/*
 * Looks up type info for the object at Address by the id 0x79b, and resolves casts to either of
 * its two creator interfaces to Address itself.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_079b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterWard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x79b);
        public override IntPtr Cast<U>()
        {
            var cast = typeof(U);
            int? offset = null;
            // The match is by exact Type equality, so only these two types succeed. Both give
            // offset 0.
            if (cast == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>))
                offset = 0; else if (cast == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            // A non-matching U returns IntPtr.Zero, which callers should treat as "not this
            // interface".
            return offset == null ? IntPtr.Zero : Address + offset.Value;
        }
    }
}
