/*
 * Wraps the base native primitive object and reports type info id 2739.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2739
	/// </summary>
	internal sealed class impl_0ab3_BGSPrimitive : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPrimitive
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2739); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Only BGSPrimitive matches, at offset 0. Requests for box, line or plane types return
			// IntPtr.Zero from this wrapper.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitive))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
