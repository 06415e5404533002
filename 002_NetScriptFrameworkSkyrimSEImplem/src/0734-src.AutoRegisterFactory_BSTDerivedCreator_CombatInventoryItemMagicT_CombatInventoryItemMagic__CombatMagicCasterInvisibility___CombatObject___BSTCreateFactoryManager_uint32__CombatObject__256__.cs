namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemMagic, CombatMagicCasterInvisibility&gt;, CombatObject&gt;, BSTCreateFactoryManager&lt;uint, CombatObject, _0256_&gt;&gt;
    /// 
    /// Original signature: typedef AutoRegisterFactory<class BSTDerivedCreator<class CombatInventoryItemMagicT<class CombatInventoryItemMagic, class CombatMagicCasterInvisibility>, class CombatObject>, class BSTCreateFactoryManager<unsigned int, class CombatObject, <256>> >
    /// 
    /// Original name: AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<unsigned int, CombatObject, (unsigned char)256>>
    /// </summary>
    unsafe sealed class impl_072e_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterInvisibility___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        #region Properties

        /// <summary>
        /// Gets the array of type information that describes each virtual table this object contains.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1838u);

        /// <summary>
        /// Casts this instance to a given memory object type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Types are compared for exact identity, so only the three types listed below are
            // recognised. Any other T leaves the offset unset.
            Type t = typeof(T);
            // The offset stays null unless T matches one of the listed types.
            int? o = null;

            // The factory type itself starts at this object's address, so its offset is zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatInventoryItemMagicT<global::NetScriptFramework.SkyrimSE.CombatInventoryItemMagic, global::NetScriptFramework.SkyrimSE.CombatMagicCasterInvisibility>, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
                o = 0;
            // The creator part begins 8 bytes into the object. With Address 0x1000 this returns
            // 0x1008. If this value changed, reads through the creator view would land on the
            // wrong fields.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatInventoryItemMagicT<global::NetScriptFramework.SkyrimSE.CombatInventoryItemMagic, global::NetScriptFramework.SkyrimSE.CombatMagicCasterInvisibility>, global::NetScriptFramework.SkyrimSE.CombatObject>))
                o = 8;
            // The base creator interface sits at the same place as the creator part, so it must
            // use the same offset of 8.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
                o = 8;

            // An unmatched type gives IntPtr.Zero rather than an exception, so callers must check
            // for zero before using the result.
            return o != null ? Address + o.Value : IntPtr.Zero;
        }

        #endregion

        #region Methods

        #endregion
    }
}
