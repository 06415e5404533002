#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, uint64, hkMapOperations&lt;uint64&gt;&gt;.
	/// </summary>
	internal sealed class impl_2ef6_hkMapBase_uint64__uint64__hkMapOperations_uint64__ : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, ulong, hkMapOperations<ulong>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12022U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// ulong keys and ulong values must match exactly; ulong maps with AllocInfo values do
			// not count.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, uint64, hkMapOperations<uint64>>
			if(type == typeof(hkMapBase<ulong, ulong, hkMapOperations<ulong>>))
			{
				// The map starts at this wrapper's address.
				offset = 0;
			}

			// A missing offset means the requested type is unrelated.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
