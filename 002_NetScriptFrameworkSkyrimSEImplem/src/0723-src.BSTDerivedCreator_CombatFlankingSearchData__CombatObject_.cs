namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// BSTDerivedCreator&lt;CombatFlankingSearchData, CombatObject&gt;
    /// 
    /// Original signature: class BSTDerivedCreator<CombatFlankingSearchData, CombatObject>
    /// </summary>
    unsafe sealed class impl_0723_BSTDerivedCreator_CombatFlankingSearchData__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatFlankingSearchData, CombatObject>
    {
        #region Properties

        /// <summary>
        /// Gets the array of type information that describes each virtual table this object contains.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1827u);

        /// <summary>
        /// Casts this instance to a given memory object type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Types are compared for exact identity, so only the types listed below are
            // recognised. Any other T leaves the offset unset, even one related to these.
            Type t = typeof(T);
            // The offset stays null unless T matches one of the listed types.
            int? o = null;

            // The creator view begins at this object's own address, so no offset is added.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatFlankingSearchData, global::NetScriptFramework.SkyrimSE.CombatObject>))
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
