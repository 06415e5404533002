/*
 * Exposes a game object as hkSizeOfTypeOrVoid<hkpUserShapeHashUtil.UserShapeHashFunctions>.
 * TypeInfos looks up type records by a fixed id, and Cast<T> gives the interface's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b9_hkSizeOfTypeOrVoid_hkpUserShapeHashUtil__UserShapeHashFunctions_ : MemoryObject, hkSizeOfTypeOrVoid<hkpUserShapeHashUtil.UserShapeHashFunctions>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14521U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpUserShapeHashUtil.UserShapeHashFunctions>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Unmatched types end here with IntPtr.Zero, so callers must test the result before
			// using it as a pointer.
			return IntPtr.Zero;
		}
	}
}
