/*
 * Describes one unmanaged object type to the framework. It supplies a fixed key for the GameInfo
 * type lookup and maps two interface types to offsets from Address. Both offsets are 0, so a
 * matching Cast returns Address, and an unlisted type returns zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 074d
    /// <summary>
    /// VirtualMethodTable object of CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterLight&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_074d_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterLight___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The constant key is looked up again on every read of the property; nothing is
                // cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1869);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // These are separate if statements, not else-if. The two types are distinct, so no T
            // can set the offset twice.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            // For example, with Address 0xB000 and T set to this BSTDerivedCreator type, the
            // offset is 0 and Cast returns 0xB000.
            if (offset.HasValue)
                return Address + offset.Value;

            // Any unlisted T, including VirtualObject, ends here with zero, which callers must
            // treat as "no such view".
            return System.IntPtr.Zero;
        }

        public impl_074d_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterLight___CombatObject_()
        {

        }
    }
}
