#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMaskStorage.
	/// </summary>
	internal sealed class impl_2f04_hkMaskStorage : NetScriptFramework.MemoryObject,
		hkMaskStorage
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12036U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only hkMaskStorage itself matches; no base types are listed for it.
			var type = typeof(T);
			var offset = new int?();

			// hkMaskStorage
			if(type == typeof(hkMaskStorage))
			{
				// The type starts at this wrapper's address.
				offset = 0;
			}

			// Any unmatched type falls through to zero.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
