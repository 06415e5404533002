/*
 * Exposes memory as hkSizeOfTypeOrVoid<hkRefPtr<hkaMeshBinding>>. TypeInfos returns type records
 * for a fixed id, and Cast<T> gives that interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c8_hkSizeOfTypeOrVoid_hkRefPtr_hkaMeshBinding__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkaMeshBinding>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14536U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkaMeshBinding>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Unmatched T, MemoryObject included, returns IntPtr.Zero, which callers must check
			// before dereferencing.
			return IntPtr.Zero;
		}
	}
}
