/*
 * Wraps a native BGSParticleArrayAttach object at a known address. It reports type info under id
 * 2725 and resolves casts to that type or to BSAttachTechnique.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2725
	/// </summary>
	internal sealed class impl_0aa5_BGSParticleArrayAttach : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2725); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Both supported types start at the object's own address, so either match gives offset
			// 0. Any other T returns IntPtr.Zero instead of throwing.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSAttachTechniques.BSAttachTechnique))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
