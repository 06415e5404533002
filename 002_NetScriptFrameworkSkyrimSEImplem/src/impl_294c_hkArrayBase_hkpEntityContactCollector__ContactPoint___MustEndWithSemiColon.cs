/*
 * Wraps Address as the MustEndWithSemiColon type nested in
 * hkArrayBase<hkpEntityContactCollector.ContactPoint>; TypeInfos resolves id 10572 through
 * GameInfo, and Cast accepts that nested type alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_294c_hkArrayBase_hkpEntityContactCollector__ContactPoint___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpEntityContactCollector.ContactPoint>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10572u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEntityContactCollector.ContactPoint>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// The check is exact Type equality with no assignability test, so asking for the
			// enclosing hkArrayBase or for IMemoryObject returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
