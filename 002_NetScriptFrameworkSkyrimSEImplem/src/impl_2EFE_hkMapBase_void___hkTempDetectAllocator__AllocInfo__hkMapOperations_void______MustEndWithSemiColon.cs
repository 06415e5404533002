#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;void *, hkTempDetectAllocator::AllocInfo, hkMapOperations&lt;void *&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2efe_hkMapBase_void___hkTempDetectAllocator__AllocInfo__hkMapOperations_void_____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<nint, hkTempDetectAllocator.AllocInfo, hkMapOperations<nint>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12030U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only this nested type matches; the enclosing map with nint keys does not.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<void *, hkTempDetectAllocator::AllocInfo, hkMapOperations<void *>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<nint, hkTempDetectAllocator.AllocInfo, hkMapOperations<nint>>.MustEndWithSemiColon))
			{
				// The nested type starts at this wrapper's address.
				offset = 0;
			}

			// The nullable separates a zero offset from no match.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
