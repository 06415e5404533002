#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, hkLeakDetectAllocator::AllocInfo, hkMapOperations&lt;uint64&gt;&gt;.
	/// </summary>
	internal sealed class impl_2ef2_hkMapBase_uint64__hkLeakDetectAllocator__AllocInfo__hkMapOperations_uint64__ : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, hkLeakDetectAllocator.AllocInfo, hkMapOperations<ulong>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12018U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The leak-detect AllocInfo map is distinct from the checking-memory-system one, so
			// neither matches for the other.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, hkLeakDetectAllocator::AllocInfo, hkMapOperations<uint64>>
			if(type == typeof(hkMapBase<ulong, hkLeakDetectAllocator.AllocInfo, hkMapOperations<ulong>>))
			{
				// No adjustment is needed, because the map starts at this wrapper's address.
				offset = 0;
			}

			// An unset offset means the requested type is not this map.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
