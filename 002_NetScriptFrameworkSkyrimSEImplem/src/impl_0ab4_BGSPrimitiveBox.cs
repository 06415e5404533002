/*
 * Wraps a native box primitive with type info id 2740, castable to itself or the BGSPrimitive
 * base.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2740
	/// </summary>
	internal sealed class impl_0ab4_BGSPrimitiveBox : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPrimitiveBox
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2740); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// The box and its BGSPrimitive base share the object's address, so both give offset 0.
			// A request for the line type returns IntPtr.Zero, even though a line casts to box.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitiveBox))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPrimitive))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
