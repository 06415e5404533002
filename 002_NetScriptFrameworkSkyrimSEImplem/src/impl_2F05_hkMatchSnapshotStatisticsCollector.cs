#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMatchSnapshotStatisticsCollector.
	/// </summary>
	internal sealed class impl_2f05_hkMatchSnapshotStatisticsCollector : NetScriptFramework.VirtualObject,
		hkMatchSnapshotStatisticsCollector
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12037U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// The checks below are independent ifs, so their order doesn't matter; each sets
			// offset 0 for its type.
			var type = typeof(T);
			var offset = new int?();

			// hkMatchSnapshotStatisticsCollector
			if(type == typeof(hkMatchSnapshotStatisticsCollector))
			{
				// The class itself starts at this wrapper's address.
				offset = 0;
			}

			// hkStatisticsCollector
			if(type == typeof(hkStatisticsCollector))
			{
				// hkStatisticsCollector shares the same start, so a cast to it returns Address
				// unchanged.
				offset = 0;
			}

			// hkReferencedObject
			if(type == typeof(hkReferencedObject))
			{
				// hkReferencedObject also sits at offset 0 in this layout.
				offset = 0;
			}

			// hkBaseObject
			if(type == typeof(hkBaseObject))
			{
				// The root base shares the address too, so all four casts return the same pointer.
				offset = 0;
			}

			// Types outside this list of four give zero, which marks the cast as failed.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
