/*
 * Wraps one hkpCachingShapePhantom.CollisionDetail record in game memory. It reports its registry
 * id and resolves casts only to its own type, at offset zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c6_hkpCachingShapePhantom__CollisionDetail : MemoryObject, hkpCachingShapePhantom.CollisionDetail
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9414u); }
		}

		public override IntPtr Cast<T>()
		{
			// T is read once and then compared by exact Type equality. A result of IntPtr.Zero
			// therefore signals an unsupported target type.
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpCachingShapePhantom.CollisionDetail))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
