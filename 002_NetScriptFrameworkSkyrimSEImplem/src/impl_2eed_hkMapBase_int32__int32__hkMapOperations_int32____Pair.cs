#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;int, int, hkMapOperations&lt;int&gt;&gt;::Pair.
	/// </summary>
	internal sealed class impl_2eed_hkMapBase_int32__int32__hkMapOperations_int32____Pair : NetScriptFramework.MemoryObject,
		hkMapBase<int, int, hkMapOperations<int>>.Pair
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12013U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only the Pair of the int-to-int map matches; its enclosing map type does not.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<int, int, hkMapOperations<int>>::Pair
			if(type == typeof(hkMapBase<int, int, hkMapOperations<int>>.Pair))
			{
				// The Pair starts at this wrapper's address.
				offset = 0;
			}

			// A matched type returns Address plus offset, and here that sum is Address itself.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
