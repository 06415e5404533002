/*
 * Wraps a native address as an hkPadSpu<IntPtr> object. TypeInfos asks the game info for the type
 * entries under id 12386. Cast turns a request for that one interface into this object's own
 * address and turns every other request into IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3062_hkPadSpu_hkVector4Comparison____cdecl____void_const____hkpShapeRayBundleCastInput_const____hkpShapeRayBundleCastOutput___hkVector4Comparison_const____ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12386);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>))
			{
																offset = 0;
			}
			if (offset != null)
			{
				// The offset is zero, so for an object at address 0x1000, Cast<hkPadSpu<IntPtr>>()
				// returns 0x1000 unchanged.
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
