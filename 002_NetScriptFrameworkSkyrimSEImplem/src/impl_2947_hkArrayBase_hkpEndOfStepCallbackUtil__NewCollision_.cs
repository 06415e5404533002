/*
 * Views the object at Address as hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>, with type
 * info fetched by id 10567 on every TypeInfos read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2947_hkArrayBase_hkpEndOfStepCallbackUtil__NewCollision_ : MemoryObject, hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10567u);

		/// <summary>
		/// Returns Address plus zero when T is that interface, otherwise IntPtr.Zero; no other type
		/// matches, IMemoryObject included.
		/// </summary>
		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>);
			System.Type type = typeof (T);
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
