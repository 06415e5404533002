/*
 * Wraps Address as hkArrayBase<hkpEntity>.MustEndWithSemiColon; TypeInfos asks GameInfo for id
 * 10570, and Cast hands out the address for that exact interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_294a_hkArrayBase_hkpEntity____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpEntity>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10570u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEntity>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// For example, Cast<hkArrayBase<hkpEntity>.MustEndWithSemiColon>() returns Address,
			// while Cast<hkArrayBase<hkpEntity>>() returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
