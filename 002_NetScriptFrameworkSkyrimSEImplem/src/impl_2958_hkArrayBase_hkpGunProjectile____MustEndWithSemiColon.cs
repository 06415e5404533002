/*
 * Exposes Address as hkArrayBase<hkpGunProjectile>.MustEndWithSemiColon; TypeInfos resolves id
 * 10584 through GameInfo, and Cast returns an address only for that nested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2958_hkArrayBase_hkpGunProjectile____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpGunProjectile>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10584u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpGunProjectile>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// Check the result against IntPtr.Zero, which every non-matching T receives.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
