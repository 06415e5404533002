#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, hkCheckingMemorySystem::AllocInfo, hkMapOperations&lt;uint64&gt;&gt;.
	/// </summary>
	internal sealed class impl_2eee_hkMapBase_uint64__hkCheckingMemorySystem__AllocInfo__hkMapOperations_uint64__ : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, hkCheckingMemorySystem.AllocInfo, hkMapOperations<ulong>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12014U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// ulong keys with AllocInfo values from hkCheckingMemorySystem must match exactly; the
			// leak-detect variant is a different type.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, hkCheckingMemorySystem::AllocInfo, hkMapOperations<uint64>>
			if(type == typeof(hkMapBase<ulong, hkCheckingMemorySystem.AllocInfo, hkMapOperations<ulong>>))
			{
				// The map starts at this wrapper's own address.
				offset = 0;
			}

			// With offset 0, Address 0x1000 gives 0x1000; an unmatched type gives zero.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
