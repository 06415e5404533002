#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, hkLeakDetectAllocator::AllocInfo, hkMapOperations&lt;uint64&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2ef4_hkMapBase_uint64__hkLeakDetectAllocator__AllocInfo__hkMapOperations_uint64____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, hkLeakDetectAllocator.AllocInfo, hkMapOperations<ulong>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12020U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only this nested type matches; the enclosing map type falls through to zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, hkLeakDetectAllocator::AllocInfo, hkMapOperations<uint64>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<ulong, hkLeakDetectAllocator.AllocInfo, hkMapOperations<ulong>>.MustEndWithSemiColon))
			{
				// The nested type starts at Address.
				offset = 0;
			}

			// Zero is a valid offset here, so HasValue decides whether the match succeeded.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
