/*
 * Exposes Address as hkArrayBase<hkpEntityListener>.MustEndWithSemiColon, passing id 10574 to
 * GameInfo for type info, with a Cast that resolves that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_294e_hkArrayBase_hkpEntityListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpEntityListener>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10574u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEntityListener>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// Callers must test the result for IntPtr.Zero, because any T other than the exact
			// nested type leaves the offset null.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
