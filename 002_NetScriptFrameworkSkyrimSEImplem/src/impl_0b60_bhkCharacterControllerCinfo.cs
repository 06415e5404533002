/*
 * Exposes a native object at Address only as its own type, with no reference counting or fields.
 * Cast returns Address for that type and IntPtr.Zero for any other, including IVirtualObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b60_bhkCharacterControllerCinfo : VirtualObject, bhkCharacterControllerCinfo, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2912u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkCharacterControllerCinfo))
				offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
