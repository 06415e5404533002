/*
 * Wraps a native line primitive with type info id 2741. Its cast reaches two levels of base: the
 * box and the primitive.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2741
	/// </summary>
	internal sealed class impl_0ab5_BGSPrimitiveLine : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPrimitiveLine
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2741); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// All three recognised types map to offset 0, so a line can go to code expecting a box
			// or a plain primitive at the same address. Any other T, such as the plane type,
			// yields IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitiveLine))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitiveBox))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitive))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
