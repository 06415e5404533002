#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkTempDetectAllocator::AllocInfo.
	/// </summary>
	internal sealed class impl_2efa_hkTempDetectAllocator__AllocInfo : NetScriptFramework.MemoryObject,
		hkTempDetectAllocator.AllocInfo
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12026U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The temp-detect AllocInfo is matched on its own and does not match other AllocInfo
			// types.
			var type = typeof(T);
			var offset = new int?();

			// hkTempDetectAllocator::AllocInfo
			if(type == typeof(hkTempDetectAllocator.AllocInfo))
			{
				// The type starts at this wrapper's own address.
				offset = 0;
			}

			// Any other requested type returns zero.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
