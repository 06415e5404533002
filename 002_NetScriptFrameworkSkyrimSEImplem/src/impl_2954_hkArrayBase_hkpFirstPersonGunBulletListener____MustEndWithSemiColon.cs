/*
 * Presents Address as the MustEndWithSemiColon type nested in
 * hkArrayBase<hkpFirstPersonGunBulletListener>, resolving id 10580 through GameInfo, with a Cast
 * limited to that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2954_hkArrayBase_hkpFirstPersonGunBulletListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpFirstPersonGunBulletListener>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10580u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpFirstPersonGunBulletListener>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// A null offset marks a non-matching T, which the next lines turn into IntPtr.Zero
			// rather than an exception.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
