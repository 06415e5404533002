#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;void *, int, hkMapOperations&lt;void *&gt;&gt;::Pair.
	/// </summary>
	internal sealed class impl_2f03_hkMapBase_void___int32__hkMapOperations_void_____Pair : NetScriptFramework.MemoryObject,
		hkMapBase<nint, int, hkMapOperations<nint>>.Pair
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12035U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only the Pair of this nint-to-int map matches.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<void *, int, hkMapOperations<void *>>::Pair
			if(type == typeof(hkMapBase<nint, int, hkMapOperations<nint>>.Pair))
			{
				// The Pair starts at this wrapper's address.
				offset = 0;
			}

			// With a match, the result equals Address.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
