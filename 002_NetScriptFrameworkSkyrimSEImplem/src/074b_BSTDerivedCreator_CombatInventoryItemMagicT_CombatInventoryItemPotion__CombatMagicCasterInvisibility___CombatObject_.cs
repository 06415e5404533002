/*
 * Describes one unmanaged object type to the framework. It sets a fixed key for the GameInfo type
 * lookup and maps two interface types to byte offsets from Address. Both offsets are 0, so any
 * successful Cast returns Address unchanged, and any other type gives zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 074b
    /// <summary>
    /// VirtualMethodTable object of CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterInvisibility&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_074b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Because the key is a constant and nothing is cached, every read of TypeInfos
                // repeats the lookup call.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1867);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // These are two separate if checks rather than else-if. Their types differ, so a given
            // T can match at most one of them.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;

            // For example, with Address 0x9000 and T set to IBSTCreator<CombatObject>, offset 0 is
            // added and Cast returns 0x9000.
            if (offset.HasValue)
                return Address + offset.Value;

            // Types outside the two listed, including VirtualObject, fall through to zero, which
            // has to be treated as "no such view".
            return System.IntPtr.Zero;
        }

        public impl_074b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility___CombatObject_()
        {

        }
    }
}
