/*
 * Presents native memory as hkSizeOfTypeOrVoid<hkpStorageExtendedMeshShape.Material>. TypeInfos
 * looks up type records by a fixed id, and Cast<T> maps the single supported interface to an
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b4_hkSizeOfTypeOrVoid_hkpStorageExtendedMeshShape__Material_ : MemoryObject, hkSizeOfTypeOrVoid<hkpStorageExtendedMeshShape.Material>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14516U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpStorageExtendedMeshShape.Material>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Callers should check for IntPtr.Zero, which signals that T is not this exact
			// interface type.
			return IntPtr.Zero;
		}
	}
}
