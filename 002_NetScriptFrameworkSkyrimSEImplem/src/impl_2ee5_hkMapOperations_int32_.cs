#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMapOperations&lt;int&gt;.
	/// </summary>
	internal sealed class impl_2ee5_hkMapOperations_int32_ : NetScriptFramework.MemoryObject,
		hkMapOperations<int>
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12005U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only the exact requested type is matched, so any other type, including unrelated
			// interfaces, falls through to the zero result below.
			var type = typeof(T);
			var offset = new int?();

			// hkMapOperations<int>
			if(type == typeof(hkMapOperations<int>))
			{
				// This type starts at the wrapper's own address, so the cast needs no adjustment.
				offset = 0;
			}

			// An empty offset means no match, which keeps a zero offset apart from "not a base
			// class".
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
