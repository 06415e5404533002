/*
 * Presents a native address as hkPadSpu<IntPtr>, with type entries looked up under id 12393. Cast
 * answers only for that interface and yields the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3069_hkPadSpu_void____cdecl____void_const____hkpShapeRayCastInput_const____hkpCdBody_const____hkpRayHitCollector___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12393);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The test is exact Type equality, so T must be hkPadSpu<IntPtr> itself. Another
			// closed form, such as hkPadSpu<int>, falls through to IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
