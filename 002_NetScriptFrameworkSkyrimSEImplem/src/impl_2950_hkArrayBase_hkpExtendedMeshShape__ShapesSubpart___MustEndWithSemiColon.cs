/*
 * Presents Address as the MustEndWithSemiColon type nested in
 * hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>, reading type info for id 10576 from GameInfo
 * and casting only to that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2950_hkArrayBase_hkpExtendedMeshShape__ShapesSubpart___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10576u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// For example,
			// Cast<hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>.MustEndWithSemiColon>() gives
			// Address + 0, while Cast<hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>>() gives
			// IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
