/*
 * Presents Address as the MustEndWithSemiColon type nested in
 * hkArrayBase<hkpHybridBroadPhase.Handle>; id 10586 names its type info in GameInfo, and Cast
 * accepts only that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_295a_hkArrayBase_hkpHybridBroadPhase__Handle___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpHybridBroadPhase.Handle>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10586u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpHybridBroadPhase.Handle>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// There is no assignability test, so the enclosing
			// hkArrayBase<hkpHybridBroadPhase.Handle> and IMemoryObject both leave the offset null
			// and yield IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
