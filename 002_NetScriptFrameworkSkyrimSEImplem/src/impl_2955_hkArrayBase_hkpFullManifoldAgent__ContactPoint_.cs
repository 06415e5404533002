namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2955_hkArrayBase_hkpFullManifoldAgent__ContactPoint_ : MemoryObject, hkArrayBase<hkpFullManifoldAgent.ContactPoint>, IMemoryObject
	{
		/// <summary>
		/// The id is resolved through NetScriptFramework.Main.GameInfo on each read. It pairs with the terminated-view
		/// id directly after it.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10581u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpFullManifoldAgent.ContactPoint>);
			System.Type type = typeof (T);
			// The array view sits at offset zero. For example, Address 0x7A00 is returned as is
			// when T matches.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
