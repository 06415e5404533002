/*
 * Describes an unmanaged object whose factory part starts at byte 0 and whose derived-creator part
 * starts at byte 8. TypeInfos sends a fixed key to the GameInfo lookup. Cast finds the offset for
 * the requested interface and returns Address plus that offset. Types it does not recognise give
 * zero. Asking for the factory view or a creator view of the same object gives pointers that are 8
 * bytes apart.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 074a
    /// <summary>
    /// VirtualMethodTable object of AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemPotion, CombatMagicCasterDisarm&gt;, CombatObject&gt;, BSTCreateFactoryManager&lt;uint, CombatObject, UnknownGenArg_256&gt;&gt;, CombatObject.
    /// </summary>
    internal sealed unsafe class impl_074a_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterDisarm___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The constant key is looked up again on each read, because the class stores no
                // cached list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1866);
            }
        }

        /// <summary>
        /// Matching uses exact Type equality, so a generic type with other arguments, or any
        /// unlisted base type, returns zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // The factory interface starts the object, so its view is Address plus zero.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // The creator part begins 8 bytes in. For example, with Address 0x8000, both creator
            // types give 0x8008.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterDisarm>, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // A nullable int keeps the legitimate offset 0 separate from the "no match" case.
            if (offset.HasValue)
                return Address + offset.Value;

            // A failed match gives zero rather than throwing, so callers must test the result
            // before using it.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// The constructor takes no parameters and sets no state; Address is not assigned here.
        /// </summary>
        public impl_074a_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterDisarm___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__()
        {

        }
    }
}
