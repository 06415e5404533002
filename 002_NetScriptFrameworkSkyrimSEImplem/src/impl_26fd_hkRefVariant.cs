/*
 * Exposes a block of game memory as hkRefVariant and looks up its type records by a fixed id. Cast
 * accepts two types, and both start at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26fd_hkRefVariant : MemoryObject, hkRefVariant
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9981);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkRefVariant))
			{
				result = 0x0;
			}

			// The hkRefPtr<hkReferencedObject> view sits at the start of the object, so both
			// matches return Address. An unmatched T returns IntPtr.Zero.
			if (type == typeof(hkRefPtr<hkReferencedObject>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
