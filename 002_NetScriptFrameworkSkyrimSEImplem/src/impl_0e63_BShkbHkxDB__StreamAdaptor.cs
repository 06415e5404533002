/*
 * Wraps a native object whose stream-reader base does not start at its address. Cast uses offset 0
 * for its own interface and offset 8 for the reader and its two ancestor types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e63_BShkbHkxDB__StreamAdaptor : VirtualObject, BShkbHkxDB.StreamAdaptor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3683);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbHkxDB.StreamAdaptor)) offset = 0;
			// For an object at address A, Cast<hkStreamReader> returns A + 8, while
			// Cast<StreamAdaptor> returns A. Unlisted types return IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkStreamReader)) offset = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) offset = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) offset = 8;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
