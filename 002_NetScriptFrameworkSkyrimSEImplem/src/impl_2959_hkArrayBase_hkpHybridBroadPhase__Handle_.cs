/*
 * Wraps native memory at Address as hkArrayBase<hkpHybridBroadPhase.Handle>, with TypeInfos
 * looking up id 10585 via GameInfo on each read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2959_hkArrayBase_hkpHybridBroadPhase__Handle_ : MemoryObject, hkArrayBase<hkpHybridBroadPhase.Handle>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10585u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpHybridBroadPhase.Handle>);
			System.Type type = typeof (T);
			// That interface sits at offset 0 and returns Address; every other T returns
			// IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
