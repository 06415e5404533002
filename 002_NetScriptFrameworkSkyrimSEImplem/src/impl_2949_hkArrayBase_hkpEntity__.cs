/*
 * Exposes the memory at Address as hkArrayBase<hkpEntity>, taking type info for id 10569 from
 * GameInfo each time TypeInfos is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2949_hkArrayBase_hkpEntity__ : MemoryObject, hkArrayBase<hkpEntity>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10569u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEntity>);
			System.Type type = typeof (T);
			// Only typeof(hkArrayBase<hkpEntity>) maps to offset 0; every other T falls through to
			// IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
