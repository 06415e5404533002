/*
 * Wraps an address as hkpAgent1nMachine_VisitorInput, with type entries for id 12400. Cast
 * supports that interface alone and returns the address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3070_hkpAgent1nMachine_VisitorInput : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nMachine_VisitorInput
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12400);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nMachine_VisitorInput))
			{
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// Any other requested type ends here with a zero address rather than an
						// exception.
						return IntPtr.Zero;
		}
	}
}
