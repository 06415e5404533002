namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2732
	/// </summary>
	internal sealed class impl_0aac_BGSPerk__ApplyPerksVisitor : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPerk.ApplyPerksVisitor
	{
		/// <summary>
		/// Type info is looked up by id 2732.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2732); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// The visitor and its PerkRankVisitor base both start at Address. Any other type gives
			// IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPerk.ApplyPerksVisitor))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.PerkRankVisitor))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
