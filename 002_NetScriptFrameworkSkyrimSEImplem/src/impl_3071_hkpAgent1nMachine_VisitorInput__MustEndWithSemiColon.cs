/*
 * Wraps an address as the nested type hkpAgent1nMachine_VisitorInput.MustEndWithSemiColon, with
 * type entries for id 12401. Cast resolves only that nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3071_hkpAgent1nMachine_VisitorInput__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkpAgent1nMachine_VisitorInput.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12401);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The check names the nested type exactly. Asking for the outer
			// hkpAgent1nMachine_VisitorInput therefore returns IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAgent1nMachine_VisitorInput.MustEndWithSemiColon))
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
