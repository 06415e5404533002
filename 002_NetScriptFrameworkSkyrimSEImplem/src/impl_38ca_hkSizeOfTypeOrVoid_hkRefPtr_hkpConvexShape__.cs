/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkRefPtr<hkpConvexShape>>. TypeInfos looks up type
 * records by a fixed id, and Cast<T> returns the interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38ca_hkSizeOfTypeOrVoid_hkRefPtr_hkpConvexShape__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkpConvexShape>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14538U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Only this exact closed generic matches; any other T leaves num null and yields
			// IntPtr.Zero.
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkpConvexShape>>))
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
