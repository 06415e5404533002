/*
 * Describes one unmanaged object type to the framework. It fixes a constant key for the GameInfo
 * type lookup and maps two interface types to byte offsets from Address. Both offsets are 0, so a
 * matching Cast returns Address unchanged.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 0747
    /// <summary>
    /// VirtualMethodTable object of CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterCloak&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_0747_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each property read calls the lookup again with this constant key, because no
                // result is stored.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1863);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // The checks are separate if statements rather than else-if, but the two types differ,
            // so a given T can match at most one.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            // For example, with Address 0x5000 and T set to IBSTCreator<CombatObject>, Cast
            // returns 0x5000 + 0, which is 0x5000.
            if (offset.HasValue)
                return Address + offset.Value;

            // Any type not listed, including VirtualObject, returns zero, which callers have to
            // read as "no such view".
            return System.IntPtr.Zero;
        }

        public impl_0747_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak___CombatObject_()
        {

        }
    }
}
