/*
 * Describes an unmanaged object in which a factory part sits at the start and a derived-creator
 * part follows it. TypeInfos sends a fixed key to the GameInfo lookup. Cast turns a requested
 * interface type into a pointer by adding that part's byte offset to Address. The factory view is
 * at offset 0, and both creator views are at offset 8, so the two groups of views give different
 * pointers for the same object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 0744
    /// <summary>
    /// VirtualMethodTable object of AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterArmor&gt;, CombatObject&gt;, BSTCreateFactoryManager&lt;uint, CombatObject, UnknownGenArg_256&gt;&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_0744_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup is repeated on every property read, because the class keeps no field
                // to cache the list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1860);
            }
        }

        /// <summary>
        /// Matching uses exact Type equality, so a type that is merely assignable to a listed
        /// interface does not match and returns zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // The factory interface is the object's primary view, so its pointer equals Address.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // The creator views start 8 bytes in. For example, with Address 0x2000, both
            // BSTDerivedCreator and IBSTCreator<CombatObject> give 0x2008.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // The nullable offset tells "not found" apart from a real offset of 0, which the
            // factory view uses.
            if (offset.HasValue)
                return Address + offset.Value;

            // Any unmatched T ends here with zero rather than an exception, so callers have to
            // check the result.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// The constructor has no parameters and sets no state; Address is not assigned in this
        /// class.
        /// </summary>
        public impl_0744_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__()
        {

        }
    }
}
