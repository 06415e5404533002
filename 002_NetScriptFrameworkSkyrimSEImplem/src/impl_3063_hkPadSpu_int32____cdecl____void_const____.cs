/*
 * Gives an address an hkPadSpu<IntPtr> view whose type entries come from id 12387. Cast maps that
 * interface to the address and anything else to zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3063_hkPadSpu_int32____cdecl____void_const____ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkPadSpu<IntPtr>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12387);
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
				// With offset zero, Cast returns exactly this.Address for the matching type.
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						return IntPtr.Zero;
		}
	}
}
