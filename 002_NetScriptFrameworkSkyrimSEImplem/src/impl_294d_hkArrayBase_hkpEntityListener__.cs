/*
 * Views Address as hkArrayBase<hkpEntityListener>, fetching type info for id 10573 from GameInfo
 * each time TypeInfos is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_294d_hkArrayBase_hkpEntityListener__ : MemoryObject, hkArrayBase<hkpEntityListener>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10573u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEntityListener>);
			System.Type type = typeof (T);
			// A match gives offset 0 and so Address itself; any other T gives IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
