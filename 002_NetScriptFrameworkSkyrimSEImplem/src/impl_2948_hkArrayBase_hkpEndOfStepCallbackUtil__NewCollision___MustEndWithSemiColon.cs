/*
 * Wraps Address as the MustEndWithSemiColon type nested in
 * hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>; id 10568 names its type info, and Cast
 * resolves just that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2948_hkArrayBase_hkpEndOfStepCallbackUtil__NewCollision___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10568u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// The comparison is by exact Type, so asking for the outer
			// hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision> instead of the nested type gives
			// null and IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
