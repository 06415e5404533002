/*
 * Presents Address as the MustEndWithSemiColon type nested in
 * hkArrayBase<hkpIslandPostCollideListener>, reading type info for id 10590 from GameInfo and
 * casting only to that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_295e_hkArrayBase_hkpIslandPostCollideListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpIslandPostCollideListener>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10590u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpIslandPostCollideListener>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// A non-matching T, IMemoryObject included, leaves the offset null, and the method
			// returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
