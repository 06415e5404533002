#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;void *, hkTempDetectAllocator::AllocInfo, hkMapOperations&lt;void *&gt;&gt;.
	/// </summary>
	internal sealed class impl_2efc_hkMapBase_void___hkTempDetectAllocator__AllocInfo__hkMapOperations_void___ : NetScriptFramework.MemoryObject,
		hkMapBase<nint, hkTempDetectAllocator.AllocInfo, hkMapOperations<nint>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12028U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The void* key appears as nint; any other key type in the request does not match.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<void *, hkTempDetectAllocator::AllocInfo, hkMapOperations<void *>>
			if(type == typeof(hkMapBase<nint, hkTempDetectAllocator.AllocInfo, hkMapOperations<nint>>))
			{
				// The map starts at this wrapper's address.
				offset = 0;
			}

			// An unset offset gives zero, which marks a failed cast.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
