#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of game class hkMatchSnapshotStatisticsCollector::AllocationSet.
	/// </summary>
	internal sealed class impl_2f06_hkMatchSnapshotStatisticsCollector__AllocationSet : NetScriptFramework.MemoryObject,
		hkMatchSnapshotStatisticsCollector.AllocationSet
	{
		// Type information
		/// <summary>
		/// Data obtained from game code.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12038U);

		/// <summary>
		/// Casts the pointer of this object to the selected base class. This handles multiple inheritance offsets.
		/// </summary>
		/// The base class. Type parameter is required.
		/// <returns>The pointer or zero if not a valid base class.</returns>
		public override nint Cast<T>()
		{
			// Only AllocationSet itself matches; it does not match its enclosing collector type.
			var type = typeof(T);
			var offset = new int?();

			// hkMatchSnapshotStatisticsCollector::AllocationSet
			if(type == typeof(hkMatchSnapshotStatisticsCollector.AllocationSet))
			{
				// The type starts at this wrapper's address.
				offset = 0;
			}

			// An unset offset means the requested type is unrelated and the result is zero.
			if(offset.HasValue)
			{
				return (System.IntPtr)this.Address + offset.Value;
			}

			return System.IntPtr.Zero;
		}
	}
}
