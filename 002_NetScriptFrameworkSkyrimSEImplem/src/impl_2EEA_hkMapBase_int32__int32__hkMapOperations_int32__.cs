#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;int, int, hkMapOperations&lt;int&gt;&gt;.
	/// </summary>
	internal sealed class impl_2eea_hkMapBase_int32__int32__hkMapOperations_int32__ : NetScriptFramework.MemoryObject,
		hkMapBase<int, int, hkMapOperations<int>>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12010U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only hkMapBase with int keys and int values matches; other instantiations return
			// zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<int, int, hkMapOperations<int>>
			if(type == typeof(hkMapBase<int, int, hkMapOperations<int>>))
			{
				// The map starts at this wrapper's address, so no adjustment is needed.
				offset = 0;
			}

			// An unset offset means the requested type is unrelated.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
