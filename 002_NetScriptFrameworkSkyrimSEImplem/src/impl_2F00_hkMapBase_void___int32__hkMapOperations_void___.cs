#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;void *, int, hkMapOperations&lt;void *&gt;&gt;.
	/// </summary>
	internal sealed class impl_2f00_hkMapBase_void___int32__hkMapOperations_void___ : NetScriptFramework.MemoryObject,
		hkMapBase<nint, int, hkMapOperations<nint>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12032U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// nint keys with int values must match exactly.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<void *, int, hkMapOperations<void *>>
			if(type == typeof(hkMapBase<nint, int, hkMapOperations<nint>>))
			{
				// The map starts at this wrapper's address.
				offset = 0;
			}

			// A missing offset means the requested type is not this map.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
