/*
 * Binds native memory to hkSizeOfTypeOrVoid<hkRefPtr<hkaBoneAttachment>>. TypeInfos reads type
 * records for a fixed id, and Cast<T> yields the interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c6_hkSizeOfTypeOrVoid_hkRefPtr_hkaBoneAttachment__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkaBoneAttachment>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14534U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkaBoneAttachment>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Every T other than this exact interface ends here, returning a null pointer rather
			// than throwing.
			return IntPtr.Zero;
		}
	}
}
