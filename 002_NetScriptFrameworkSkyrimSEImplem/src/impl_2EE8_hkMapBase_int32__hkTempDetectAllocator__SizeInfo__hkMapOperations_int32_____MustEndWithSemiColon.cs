#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;int, hkTempDetectAllocator::SizeInfo, hkMapOperations&lt;int&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2ee8_hkMapBase_int32__hkTempDetectAllocator__SizeInfo__hkMapOperations_int32____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<int, hkTempDetectAllocator.SizeInfo, hkMapOperations<int>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12008U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The nested MustEndWithSemiColon type is distinct from its enclosing map type, so
			// asking for the map type returns zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<int, hkTempDetectAllocator::SizeInfo, hkMapOperations<int>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<int, hkTempDetectAllocator.SizeInfo, hkMapOperations<int>>.MustEndWithSemiColon))
			{
				// The nested type starts at this wrapper's address, so the cast needs no
				// adjustment.
				offset = 0;
			}

			// Only a matched type yields an address; every other request returns zero.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
