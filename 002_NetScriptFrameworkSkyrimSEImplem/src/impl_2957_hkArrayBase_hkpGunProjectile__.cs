/*
 * Views Address as hkArrayBase<hkpGunProjectile>, fetching type info for id 10583 from GameInfo
 * whenever TypeInfos is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2957_hkArrayBase_hkpGunProjectile__ : MemoryObject, hkArrayBase<hkpGunProjectile>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10583u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpGunProjectile>);
			System.Type type = typeof (T);
			// A matching T gets offset 0, so Address unchanged; any other T gets IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
