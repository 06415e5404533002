namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of RTTI class "BSTDerivedCreator__BGSPackageDataTargetSelector__CombatObject_".
	/// </summary>
	internal sealed class impl_4142_BSTDerivedCreator_BGSPackageDataTargetSelector__CombatObject_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSPackageDataTargetSelector, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Get all type infos for this virtual object.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is fixed for this class and must match the entry registered for this
				// native type in the game info tables.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16706u);
			}
		}

		/// <summary>
		/// Cast this instance into specific native type.
		/// </summary>
		/// <returns>A pointer that represents the specified type.</returns>
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			// Both bases sit at the start of the object, so either cast yields the object's own
			// address.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSPackageDataTargetSelector, global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				num = 0;
			}
			// Unmatched types leave num null, and the method then returns a zero pointer rather
			// than throwing.
			if (num.HasValue)
			{
				// Offset zero means the returned pointer equals Address.
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
