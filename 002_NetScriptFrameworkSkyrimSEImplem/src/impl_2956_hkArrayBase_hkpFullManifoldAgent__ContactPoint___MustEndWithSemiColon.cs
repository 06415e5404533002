namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps Address as hkArrayBase&lt;hkpFullManifoldAgent.ContactPoint&gt;.MustEndWithSemiColon;
	/// TypeInfos queries GameInfo with id 10582, and Cast recognizes that single interface type.
	/// </summary>
	sealed class impl_2956_hkArrayBase_hkpFullManifoldAgent__ContactPoint___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpFullManifoldAgent.ContactPoint>.MustEndWithSemiColon, IMemoryObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10582u);

		public override nint Cast<T>()
		{
			System.Type typeFromHandle = typeof (hkArrayBase<hkpFullManifoldAgent.ContactPoint>.MustEndWithSemiColon);
			System.Type type = typeof (T);
			// Equality is exact:
			// Cast<hkArrayBase<hkpFullManifoldAgent.ContactPoint>.MustEndWithSemiColon>() returns
			// Address, while the outer hkArrayBase type returns IntPtr.Zero.
			int? offsetBytes = type == typeFromHandle ? 0 : (int?)null;
			if (offsetBytes.HasValue) return (nint)Address + offsetBytes.Value;
			return System.IntPtr.Zero;
		}
	}
}
