/*
 * Wraps the base emitter policy native object, with type info id 2728 and a cast that recognises
 * only its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2728
	/// </summary>
	internal sealed class impl_0aa8_BGSParticleArrayAttach__EmitterPolicy : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.EmitterPolicy
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2728); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Only EmitterPolicy itself matches, at offset 0. Requests for any other type, derived
			// policies included, return IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.EmitterPolicy))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
