/*
 * Views Address as hkArrayBase<hkpIslandPostIntegrateListener>, with TypeInfos fetching id 10591
 * from GameInfo whenever it is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_295f_hkArrayBase_hkpIslandPostIntegrateListener__ : MemoryObject, hkArrayBase<hkpIslandPostIntegrateListener>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10591u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpIslandPostIntegrateListener>);
			System.Type type = typeof (T);
			// Types are compared exactly; the match maps to offset 0 and Address, and everything
			// else maps to IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
