/*
 * Exposes native memory at Address as hkArrayBase<hkpEntityContactCollector.ContactPoint>, with
 * its type info looked up through GameInfo by id 10571 on every read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_294b_hkArrayBase_hkpEntityContactCollector__ContactPoint_ : MemoryObject, hkArrayBase<hkpEntityContactCollector.ContactPoint>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10571u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEntityContactCollector.ContactPoint>);
			System.Type type = typeof (T);
			// The interface sits at offset 0, so a match returns Address unchanged; a mismatch
			// leaves the offset null and yields IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
