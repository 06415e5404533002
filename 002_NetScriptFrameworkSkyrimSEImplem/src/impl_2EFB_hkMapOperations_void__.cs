#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapOperations&lt;void *&gt;.
	/// </summary>
	internal sealed class impl_2efb_hkMapOperations_void__ : NetScriptFramework.MemoryObject,
		hkMapOperations<nint>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12027U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The native void* key type appears here as nint, so the request has to use
			// hkMapOperations of nint.
			var type = typeof(T);
			var offset = new int?();

			// hkMapOperations<void *>
			if(type == typeof(hkMapOperations<nint>))
			{
				// The type starts at this wrapper's address, so no adjustment is needed.
				offset = 0;
			}

			// Zero offset still counts as a match.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
