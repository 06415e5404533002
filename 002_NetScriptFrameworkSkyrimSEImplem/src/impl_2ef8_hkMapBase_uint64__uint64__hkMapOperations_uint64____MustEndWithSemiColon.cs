#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, uint64, hkMapOperations&lt;uint64&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2ef8_hkMapBase_uint64__uint64__hkMapOperations_uint64____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, ulong, hkMapOperations<ulong>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12024U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only the nested type of the ulong-to-ulong map matches.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, uint64, hkMapOperations<uint64>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<ulong, ulong, hkMapOperations<ulong>>.MustEndWithSemiColon))
			{
				// Offset zero returns Address unchanged.
				offset = 0;
			}

			// HasValue, not the offset's value, marks success.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
