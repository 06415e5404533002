#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;uint64, hkCheckingMemorySystem::AllocInfo, hkMapOperations&lt;uint64&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2ef0_hkMapBase_uint64__hkCheckingMemorySystem__AllocInfo__hkMapOperations_uint64____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<ulong, hkCheckingMemorySystem.AllocInfo, hkMapOperations<ulong>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12016U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The nested type is matched alone, so asking for the enclosing map type returns zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<uint64, hkCheckingMemorySystem::AllocInfo, hkMapOperations<uint64>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<ulong, hkCheckingMemorySystem.AllocInfo, hkMapOperations<ulong>>.MustEndWithSemiColon))
			{
				// The nested type starts at this wrapper's own address.
				offset = 0;
			}

			// The nullable separates "no match" from a real offset of zero.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
