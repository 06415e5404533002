/*
 * Describes one unmanaged object type to the framework. It supplies a fixed key for the GameInfo
 * type lookup, and it maps each of its two interface types to a byte offset from Address. Both
 * interface views start at offset 0, so a successful Cast returns Address unchanged.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 0743
    /// <summary>
    /// VirtualMethodTable object of CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterArmor&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_0743_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is a constant, so each read of TypeInfos calls the lookup again; no
                // result is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1859);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // These are separate if statements, not else-if, but the two types are distinct, so at
            // most one of them can match a given T.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            // For example, with Address 0x1000 and T set to IBSTCreator<CombatObject>, offset is 0
            // and Cast returns 0x1000.
            if (offset.HasValue)
                return Address + offset.Value;

            // Any type not listed, including VirtualObject itself, reaches this line, so a result
            // of zero means "no such view".
            return System.IntPtr.Zero;
        }

        public impl_0743_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor___CombatObject_()
        {

        }
    }
}
