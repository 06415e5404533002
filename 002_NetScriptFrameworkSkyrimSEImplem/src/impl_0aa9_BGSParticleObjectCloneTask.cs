/*
 * Wraps a native particle clone task and reports type info id 2729. Its casts map to task bases
 * that sit 8 bytes into the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2729
	/// </summary>
	internal sealed class impl_0aa9_BGSParticleObjectCloneTask : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSParticleObjectCloneTask
	{
		public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2729); } }
		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			// With Address 0x1000, Cast<IOTask> or Cast<BSTask> returns 0x1008, while
			// Cast<BGSParticleObjectCloneTask> returns 0x1000. Code passing a base pointer to
			// native calls must therefore use Cast rather than Address.
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSParticleObjectCloneTask))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.IOTask))
				m = (global::System.Nullable<int>) 8;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTask))
				m = (global::System.Nullable<int>) 8;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
	}
}
