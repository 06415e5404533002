namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemMagic, CombatMagicCasterLight&gt;, CombatObject&gt;
    /// 
    /// Original signature: class BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, CombatObject>
    /// </summary>
    unsafe sealed class impl_072f_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterLight___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, CombatObject>
    {
        #region Properties

        /// <summary>
        /// Gets the array of type information that describes each virtual table this object contains.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1839u);

        /// <summary>
        /// Casts this instance to a given memory object type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Types are compared for exact identity, so only the types listed below are
            // recognised. Any other T leaves the offset unset.
            Type t = typeof(T);
            // The offset stays null unless T matches one of the listed types.
            int? o = null;

            // The creator view begins at this object's own address, so no offset is added.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatInventoryItemMagicT<global::NetScriptFramework.SkyrimSE.CombatInventoryItemMagic, global::NetScriptFramework.SkyrimSE.CombatMagicCasterLight>, global::NetScriptFramework.SkyrimSE.CombatObject>))
                o = 0;
            // The base creator interface shares this object's address, so its offset is also zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
                o = 0;

            // An unmatched type gives IntPtr.Zero rather than an exception, so callers must check
            // for zero before reading through the result.
            return o != null ? Address + o.Value : IntPtr.Zero;
        }

        #endregion

        #region Methods

        #endregion
    }
}
