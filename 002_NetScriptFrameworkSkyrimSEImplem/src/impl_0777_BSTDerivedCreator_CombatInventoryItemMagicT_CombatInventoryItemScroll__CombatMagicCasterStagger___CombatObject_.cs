/*
 * Gives a native object its type metadata, looked up by key 1911, and resolves casts to either of
 * its two interfaces at its own Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0777_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterStagger___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1911);
            }
        }

        /// <summary>
        /// Comparison is by exact Type, so generic arguments must match too; a creator over a
        /// different caster type falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeOfT = typeof(T);
            int? vftableOffset = null;
            if (typeOfT == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>))
                vftableOffset = 0;
            if (typeOfT == typeof(IBSTCreator<CombatObject>))
                vftableOffset = 0;
            // Offset zero means the returned pointer equals Address.
            if (vftableOffset.HasValue)
                return Address + vftableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
