/*
 * Wraps a game object as hkSizeOfTypeOrVoid<hkpTyremarkPoint>. TypeInfos returns the type records
 * registered under a fixed id, and Cast<T> resolves that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b5_hkSizeOfTypeOrVoid_hkpTyremarkPoint_ : MemoryObject, hkSizeOfTypeOrVoid<hkpTyremarkPoint>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14517U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Only this exact closed generic type matches; a match sets offset 0, leaving num null
			// otherwise.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpTyremarkPoint>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
