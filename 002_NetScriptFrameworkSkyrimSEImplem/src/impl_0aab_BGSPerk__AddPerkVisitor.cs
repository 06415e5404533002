namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2731
	/// </summary>
	internal sealed class impl_0aab_BGSPerk__AddPerkVisitor : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPerk.AddPerkVisitor
	{
		/// <summary>
		/// Type info is looked up by id 2731.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2731); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// The visitor and its PerkRankVisitor base share offset zero. Asking for any other
			// type yields IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPerk.AddPerkVisitor))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.PerkRankVisitor))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
