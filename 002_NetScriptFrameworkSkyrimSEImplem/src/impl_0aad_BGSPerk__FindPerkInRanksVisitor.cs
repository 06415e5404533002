namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2733
	/// </summary>
	internal sealed class impl_0aad_BGSPerk__FindPerkInRanksVisitor : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPerk.FindPerkInRanksVisitor
	{
		/// <summary>
		/// Type info is looked up by id 2733.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2733); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// The visitor and its PerkRankVisitor base both start at Address. Unlisted types
			// return IntPtr.Zero rather than throwing.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPerk.FindPerkInRanksVisitor))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.PerkRankVisitor))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
