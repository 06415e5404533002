/*
 * Presents game memory as hkpSurfaceInfoDeprecated: TypeInfos names its type records, and Cast<T>
 * maps the single supported interface onto the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSurfaceInfoDeprecated = NetScriptFramework.SkyrimSE.hkpSurfaceInfoDeprecated;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3674_hkpSurfaceInfoDeprecated : MemoryObject, hkpSurfaceInfoDeprecated, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13940);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Exact type equality is used, so only hkpSurfaceInfoDeprecated itself gets offset 0.
			if (type == typeof (hkpSurfaceInfoDeprecated))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			// Callers must check for IntPtr.Zero, which signals a cast this wrapper does not
			// support.
			return IntPtr.Zero;
		}

		public impl_3674_hkpSurfaceInfoDeprecated()
		{
		}
	}
}
