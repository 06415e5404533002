#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;int, hkTempDetectAllocator::SizeInfo, hkMapOperations&lt;int&gt;&gt;::Pair.
	/// </summary>
	internal sealed class impl_2ee9_hkMapBase_int32__hkTempDetectAllocator__SizeInfo__hkMapOperations_int32____Pair : NetScriptFramework.MemoryObject,
		hkMapBase<int, hkTempDetectAllocator.SizeInfo, hkMapOperations<int>>.Pair
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12009U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The Pair type is matched alone; asking for the enclosing map type does not match and
			// gives zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<int, hkTempDetectAllocator::SizeInfo, hkMapOperations<int>>::Pair
			if(type == typeof(hkMapBase<int, hkTempDetectAllocator.SizeInfo, hkMapOperations<int>>.Pair))
			{
				// A zero offset returns Address unchanged.
				offset = 0;
			}

			// HasValue, not the size of the offset, decides success, since zero is a real offset.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
