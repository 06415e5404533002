/*
 * Wraps native memory at Address as hkArrayBase<hkpIslandPostCollideListener>; TypeInfos resolves
 * id 10589 through GameInfo on each read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_295d_hkArrayBase_hkpIslandPostCollideListener__ : MemoryObject, hkArrayBase<hkpIslandPostCollideListener>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10589u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpIslandPostCollideListener>);
			System.Type type = typeof (T);
			// Only that interface yields offset 0 and returns Address; any other T yields
			// IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
