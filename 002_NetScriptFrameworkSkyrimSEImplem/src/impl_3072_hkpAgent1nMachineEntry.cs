/*
 * Wraps an address that implements two interfaces, hkpAgent1nMachineEntry and hkpAgentEntry, with
 * type entries for id 12402. Cast tests them in turn and returns the address for either.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3072_hkpAgent1nMachineEntry : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nMachineEntry, NetScriptFramework.SkyrimSE.hkpAgentEntry
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12402);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nMachineEntry))
			{
																offset = 0;
			}
			else if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgentEntry))
			{
																// hkpAgentEntry also starts at offset zero, so both
																// casts of an object at 0x6000 return 0x6000.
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
