/*
 * Views Address as hkArrayBase<hkpIslandActivationListener>, taking type info from GameInfo by id
 * 10587 each time TypeInfos is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_295b_hkArrayBase_hkpIslandActivationListener__ : MemoryObject, hkArrayBase<hkpIslandActivationListener>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10587u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpIslandActivationListener>);
			System.Type type = typeof (T);
			// An exact match gives offset 0 and Address itself; other T values fall through to
			// IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
