/*
 * Wraps Address as hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>.MustEndWithSemiColon;
 * TypeInfos hands id 10578 to GameInfo, and Cast yields an address for that exact nested interface
 * alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2952_hkArrayBase_hkpExtendedMeshShape__TrianglesSubpart___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10578u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// No base or sibling type is recognized, so even IMemoryObject, which the class
			// implements, casts to IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
