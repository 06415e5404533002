/*
 * Wraps a native object as hkbSimulationControlCommand. It reports the object's type infos and
 * maps each supported interface type to an address offset for Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b84_hkbSimulationControlCommand : NetScriptFramework.VirtualObject, hkbSimulationControlCommand
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7044);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null for any type not listed, so Cast returns IntPtr.Zero instead of an
			// address.
			int? o = null;
			if (t == typeof(hkbSimulationControlCommand))
				o = 0;
			if (t == typeof(hkReferencedObject))
				o = 0;
			if (t == typeof(hkBaseObject))
				o = 0;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
