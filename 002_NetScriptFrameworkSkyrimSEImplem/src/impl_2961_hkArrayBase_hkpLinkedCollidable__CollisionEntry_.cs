/*
 * Wraps native memory at Address as hkArrayBase<hkpLinkedCollidable.CollisionEntry>, with type
 * info resolved by id 10593 through GameInfo on every TypeInfos read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2961_hkArrayBase_hkpLinkedCollidable__CollisionEntry_ : MemoryObject, hkArrayBase<hkpLinkedCollidable.CollisionEntry>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10593u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpLinkedCollidable.CollisionEntry>);
			System.Type type = typeof (T);
			// Offset 0 for the exact interface returns Address; any other T returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
