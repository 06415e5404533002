/*
 * Represents native memory as hkSizeOfTypeOrVoid<hkRootLevelContainer.NamedVariant>, supplying
 * type metadata for a fixed id and a Cast that accepts only this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38de_hkSizeOfTypeOrVoid_hkRootLevelContainer__NamedVariant_ : MemoryObject, hkSizeOfTypeOrVoid<hkRootLevelContainer.NamedVariant>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14558);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// A match gives offset 0, so with Address 0x7000 Cast returns 0x7000; other T values
			// end at IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRootLevelContainer.NamedVariant>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
