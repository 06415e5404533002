#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapBase&lt;void *, int, hkMapOperations&lt;void *&gt;&gt;::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_2f02_hkMapBase_void___int32__hkMapOperations_void_____MustEndWithSemiColon : NetScriptFramework.MemoryObject,
		hkMapBase<nint, int, hkMapOperations<nint>>.MustEndWithSemiColon
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12034U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only this nested type matches; its enclosing map returns zero.
			var type = typeof(T);
			var offset = new int?();

			// hkMapBase<void *, int, hkMapOperations<void *>>::MustEndWithSemiColon
			if(type == typeof(hkMapBase<nint, int, hkMapOperations<nint>>.MustEndWithSemiColon))
			{
				// The nested type starts at Address.
				offset = 0;
			}

			// HasValue decides success, since zero is a real offset.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
