/*
 * Presents native memory at Address as
 * hkArrayBase<hkpEndOfStepCallbackUtil.Collision>.MustEndWithSemiColon; TypeInfos queries id
 * 10566, and Cast yields an address only for that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2946_hkArrayBase_hkpEndOfStepCallbackUtil__Collision___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpEndOfStepCallbackUtil.Collision>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10566u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEndOfStepCallbackUtil.Collision>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// Types are compared for exact equality: a T that matches the interface gets offset 0,
			// so Address itself, and any other T returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
