/*
 * Wraps a native collect-emitter policy object, reporting type info id 2727 and allowing casts to
 * itself or its EmitterPolicy base.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2727
	/// </summary>
	internal sealed class impl_0aa7_BGSParticleArrayAttach__CollectEmitterPolicy : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.CollectEmitterPolicy
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2727); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// m stays null unless T matches, and both matches give offset 0, so the pointer equals
			// Address. Any other T, including the sibling ClearEmitterPolicy, gets IntPtr.Zero.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.CollectEmitterPolicy))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleArrayAttach.EmitterPolicy))
				m = (global::System.Nullable<int>) 0;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
