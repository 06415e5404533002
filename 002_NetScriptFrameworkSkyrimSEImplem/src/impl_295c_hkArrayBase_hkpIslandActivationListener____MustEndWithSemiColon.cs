/*
 * Exposes Address as hkArrayBase<hkpIslandActivationListener>.MustEndWithSemiColon, handing id
 * 10588 to GameInfo for type info, with Cast limited to that exact interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_295c_hkArrayBase_hkpIslandActivationListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpIslandActivationListener>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10588u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpIslandActivationListener>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// For instance, Cast<hkArrayBase<hkpIslandActivationListener>>() is not a match here
			// and returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
