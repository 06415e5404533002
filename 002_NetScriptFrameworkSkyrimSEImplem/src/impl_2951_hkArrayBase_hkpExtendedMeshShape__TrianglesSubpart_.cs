/*
 * Views Address as hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>, with TypeInfos resolving id
 * 10577 through GameInfo each time it is read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2951_hkArrayBase_hkpExtendedMeshShape__TrianglesSubpart_ : MemoryObject, hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10577u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>);
			System.Type type = typeof (T);
			// Types are compared exactly; a matching T maps to offset 0 and Address, and anything
			// else maps to IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
