/*
 * Exposes native memory at Address as hkArrayBase<hkpFirstPersonGunBulletListener>, taking its
 * type info from GameInfo by id 10579 on every TypeInfos read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2953_hkArrayBase_hkpFirstPersonGunBulletListener__ : MemoryObject, hkArrayBase<hkpFirstPersonGunBulletListener>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10579u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpFirstPersonGunBulletListener>);
			System.Type type = typeof (T);
			// Only that interface maps to offset 0 and returns Address; every other T yields
			// IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
