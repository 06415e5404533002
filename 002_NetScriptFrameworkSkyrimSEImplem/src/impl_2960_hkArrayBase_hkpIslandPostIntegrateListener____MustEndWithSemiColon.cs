/*
 * Exposes Address as hkArrayBase<hkpIslandPostIntegrateListener>.MustEndWithSemiColon; TypeInfos
 * looks up id 10592 in GameInfo, and Cast resolves that single nested interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2960_hkArrayBase_hkpIslandPostIntegrateListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpIslandPostIntegrateListener>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10592u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpIslandPostIntegrateListener>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// The enclosing hkArrayBase<hkpIslandPostIntegrateListener> is not accepted here; only
			// the exact nested type gets Address, and the rest get IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
