#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;int, hkTempDetectAllocator::SizeInfo, hkMapOperations&lt;int&gt;&gt;.
	/// </summary>
	internal sealed class impl_2ee6_hkMapBase_int32__hkTempDetectAllocator__SizeInfo__hkMapOperations_int32__ : NetScriptFramework.MemoryObject,
		hkMapBase<int, hkTempDetectAllocator.SizeInfo, hkMapOperations<int>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12006U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The comparison is by exact closed generic type, so other key or value arguments of
			// hkMapBase do not match.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<int, hkTempDetectAllocator::SizeInfo, hkMapOperations<int>>
			if(type == typeof(hkMapBase<int, hkTempDetectAllocator.SizeInfo, hkMapOperations<int>>))
			{
				// The map starts at the wrapper's own address, so the result equals Address.
				offset = 0;
			}

			// Zero is a valid offset here, so the nullable is what marks a failed match.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
