/*
 * Binds a native hkbSimulationStateInfo object to its type infos and answers Cast requests for it
 * and its two listed base types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b85_hkbSimulationStateInfo : NetScriptFramework.VirtualObject, hkbSimulationStateInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7045);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkbSimulationStateInfo))
				o = 0;
			if (t == typeof(hkReferencedObject))
				o = 0;
			if (t == typeof(hkBaseObject))
				o = 0;
			// Every matching branch sets 0, so Cast<hkBaseObject>() returns Address itself; any
			// other T returns IntPtr.Zero.
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
