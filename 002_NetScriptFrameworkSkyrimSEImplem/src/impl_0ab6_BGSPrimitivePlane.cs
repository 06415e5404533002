/*
 * Wraps a native plane primitive with type info id 2742, castable to itself or BGSPrimitive.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2742
	/// </summary>
	internal sealed class impl_0ab6_BGSPrimitivePlane : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPrimitivePlane
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2742); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Both casts give offset 0. Unlike the line wrapper, the plane does not list
			// BGSPrimitiveBox, so Cast<BGSPrimitiveBox> returns IntPtr.Zero here.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitivePlane))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitive))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
