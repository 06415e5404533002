#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;int, int, hkMapOperations&lt;int&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2eec_hkMapBase_int32__int32__hkMapOperations_int32____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<int, int, hkMapOperations<int>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12012U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only the nested type of the int-to-int map matches, not the map itself.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<int, int, hkMapOperations<int>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<int, int, hkMapOperations<int>>.MustEndWithSemiColon))
			{
				// Offset zero keeps the returned pointer equal to Address.
				offset = 0;
			}

			// Falling through to zero tells callers that the cast failed.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
