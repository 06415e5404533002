namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of RTTI class "BSTDerivedCreator__BGSProcedureDialogueExecState__CombatObject_".
	/// </summary>
	internal sealed class impl_4154_BSTDerivedCreator_BGSProcedureDialogueExecState__CombatObject_ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Get all type infos for this virtual object.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id must match the entry registered for this native type in the game info
				// tables.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16724u);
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
			// Both bases start at offset zero, so either cast returns Address itself.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSProcedureDialogueExecState, global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				num = 0;
			}
			// Unmatched types return a zero pointer instead of throwing.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
