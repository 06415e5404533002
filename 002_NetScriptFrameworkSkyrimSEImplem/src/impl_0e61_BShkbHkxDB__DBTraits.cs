/*
 * Wraps native memory as a plain MemoryObject rather than a VirtualObject, reporting its type
 * metadata. Cast accepts only its own interface, at offset zero, and returns IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e61_BShkbHkxDB__DBTraits : MemoryObject, BShkbHkxDB.DBTraits
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3681);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbHkxDB.DBTraits)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
