/*
 * Gives a raw address a typed hkPadSpu<IntPtr> view. TypeInfos reads the entries for id 12388 from
 * the game info. Cast resolves only that interface, which starts at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3064_hkPadSpu_int32____cdecl____void_const____uint16___uint8___hkVector4___hkTransform_const____hkpConvexShape_const____hkTransform_const____hkVector4___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12388);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// The offset stays null unless T matches. That null is what sends unmatched types to
			// the zero result at the end of the method.
			int? offset = null;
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
