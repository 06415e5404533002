/*
 * Describes one unmanaged object type to the framework. It fixes a key for the GameInfo type
 * lookup and maps its two interface types to offsets from Address. Both views start at offset 0,
 * so a matching Cast returns Address itself, and any other type returns zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 0745
    /// <summary>
    /// VirtualMethodTable object of CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterBoundItem&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_0745_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in code, so each read of the property calls the lookup again
                // and no result is kept.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1861);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // The comparisons are independent if statements. Because the compared types differ, no
            // T can match both, and no later check overwrites an earlier match.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            // For example, with Address 0x3000 and T set to this BSTDerivedCreator type, the
            // offset is 0 and 0x3000 is returned.
            if (offset.HasValue)
                return Address + offset.Value;

            // Any unlisted T reaches this line, even a base type such as VirtualObject, so zero
            // has to be read as "not available".
            return System.IntPtr.Zero;
        }

        public impl_0745_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem___CombatObject_()
        {

        }
    }
}
