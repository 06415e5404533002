/*
 * Wraps a native clear-emitter policy object. It reports type info under id 2726 and lets callers
 * view it as itself or as the base EmitterPolicy.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2726
	/// </summary>
	internal sealed class impl_0aa6_BGSParticleArrayAttach__ClearEmitterPolicy : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.ClearEmitterPolicy
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2726); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// Each recognised T maps to offset 0, so the EmitterPolicy base shares this object's
			// address. An unrecognised T yields IntPtr.Zero, which callers must check before use.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.ClearEmitterPolicy))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.EmitterPolicy))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
