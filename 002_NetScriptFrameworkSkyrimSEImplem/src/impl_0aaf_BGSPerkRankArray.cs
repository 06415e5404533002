/*
 * Wraps a native perk rank array component that holds a raw array pointer at 0x8 and a 32-bit perk
 * count at 0x10, with type info id 2735. RankArray is returned as a bare IntPtr without wrapping,
 * so stepping through it is left to the caller, guided by PerkCount.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2735
	/// </summary>
	internal sealed class impl_0aaf_BGSPerkRankArray : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPerkRankArray
	{
		#region Properties
		/// <inheritdoc />
		global::System.IntPtr global::NetScriptFramework.SkyrimSE.BGSPerkRankArray.RankArray { get { return global::NetScriptFramework.Memory.ReadPointer(this.Address + 0x8); } }
		/// <inheritdoc />
		int global::NetScriptFramework.SkyrimSE.BGSPerkRankArray.PerkCount { get { return global::NetScriptFramework.Memory.ReadInt32(this.Address + 0x10); } }

		/// <inheritdoc />
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2735); } }
		#endregion

		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// BGSPerkRankArray and BaseFormComponent both resolve to offset 0, so the component's
			// own address serves for either view. Any other T returns IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPerkRankArray))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
