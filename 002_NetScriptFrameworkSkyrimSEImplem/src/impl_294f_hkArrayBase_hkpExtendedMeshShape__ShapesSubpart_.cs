/*
 * Wraps native memory at Address as hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>; TypeInfos
 * looks up id 10575 via GameInfo on every read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_294f_hkArrayBase_hkpExtendedMeshShape__ShapesSubpart_ : MemoryObject, hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10575u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>);
			System.Type type = typeof (T);
			// The offset is 0 only for that interface, so the cast result is Address; otherwise
			// the null offset becomes IntPtr.Zero below.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
