/*
 * Exposes a game object as hkSizeOfTypeOrVoid<hkRefPtr<hkaAnimation>>. TypeInfos fetches type
 * records by a fixed id, and Cast<T> returns the interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c4_hkSizeOfTypeOrVoid_hkRefPtr_hkaAnimation__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkaAnimation>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14532U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// The nested generic must match exactly; hkRefPtr over a different argument falls
			// through to IntPtr.Zero.
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkaAnimation>>))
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
