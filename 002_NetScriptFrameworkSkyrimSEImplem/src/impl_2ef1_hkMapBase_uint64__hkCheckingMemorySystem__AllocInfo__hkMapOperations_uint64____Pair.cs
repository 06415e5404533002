#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, hkCheckingMemorySystem::AllocInfo, hkMapOperations&lt;uint64&gt;&gt;::Pair.
	/// </summary>
	internal sealed class impl_2ef1_hkMapBase_uint64__hkCheckingMemorySystem__AllocInfo__hkMapOperations_uint64____Pair : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, hkCheckingMemorySystem.AllocInfo, hkMapOperations<ulong>>.Pair
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12017U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only the Pair of this map matches; asking for the enclosing map returns zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, hkCheckingMemorySystem::AllocInfo, hkMapOperations<uint64>>::Pair
			if(type == typeof(hkMapBase<ulong, hkCheckingMemorySystem.AllocInfo, hkMapOperations<ulong>>.Pair))
			{
				// The Pair starts at this wrapper's address.
				offset = 0;
			}

			// Only a successful match produces a nonzero result from a nonzero Address.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
