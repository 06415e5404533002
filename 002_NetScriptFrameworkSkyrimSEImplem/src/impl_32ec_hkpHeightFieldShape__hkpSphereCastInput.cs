/*
 * Wraps an object at a memory address as hkpHeightFieldShape.hkpSphereCastInput. TypeInfos looks
 * up its type infos by the fixed id 13036, and Cast resolves both of its interfaces at offset
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32ec_hkpHeightFieldShape__hkpSphereCastInput : MemoryObject, hkpHeightFieldShape.hkpSphereCastInput, hkpShapeRayCastInput
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13036);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHeightFieldShape.hkpSphereCastInput))
			{
				offset = 0;
			}
			// hkpShapeRayCastInput also gets offset 0, so a pointer taken through either interface
			// is the same Address, unchanged.
			if (t == typeof(hkpShapeRayCastInput))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32ec_hkpHeightFieldShape__hkpSphereCastInput()
		{
		}
	}
}
