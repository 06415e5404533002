/*
 * Wraps a native preloadable component with type info id 2738 and no data properties of its own.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2738
	/// </summary>
	internal sealed class impl_0ab2_BGSPreloadable : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPreloadable
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2738); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// BGSPreloadable and BaseFormComponent both resolve to offset 0, so either cast
			// returns Address. Any other T returns IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPreloadable))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
