/*
 * Wraps an address that implements three interfaces: hkpAgent1nMachinePaddedEntry,
 * hkpAgent1nMachineEntry and hkpAgentEntry. Type entries come from id 12404. Cast walks the three
 * checks in order and stops at the first match.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3074_hkpAgent1nMachinePaddedEntry : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nMachinePaddedEntry, NetScriptFramework.SkyrimSE.hkpAgent1nMachineEntry, NetScriptFramework.SkyrimSE.hkpAgentEntry
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12404);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nMachinePaddedEntry))
			{
																offset = 0;
			}
			else if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nMachineEntry))
			{
																offset = 0;
			}
			else if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgentEntry))
			{
																// Every branch sets offset zero, so all three
																// interfaces resolve to the same address. 0x7000
																// stays 0x7000 whichever is requested.
																offset = 0;
			}
			if (offset != null)
			{
				return IntPtr.Add(this.Address, offset.Value);
			}
			
						// A type outside the three listed above gets IntPtr.Zero.
						return IntPtr.Zero;
		}
	}
}
