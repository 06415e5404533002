/*
 * Wraps a native perk entry, exposing its header as an inline object at offset 0x8 and its type
 * info under id 2734.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2734
	/// </summary>
	internal sealed class impl_0aae_BGSPerkEntry : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPerkEntry
	{
		#region Properties
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BGSPerkEntry.Header global::NetScriptFramework.SkyrimSE.BGSPerkEntry.PerkHeader { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSPerkEntry.Header>(this.Address + 0x8); } }
		/// <inheritdoc />
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2734); } }
		#endregion

		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Only the BGSPerkEntry interface is recognised, at offset 0, so the cast returns
			// Address itself. Every other T, including more specific entry kinds, gets
			// IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPerkEntry))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
