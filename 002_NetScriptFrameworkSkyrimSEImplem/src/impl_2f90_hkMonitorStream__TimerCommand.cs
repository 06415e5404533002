/*
 * Wraps a native object as hkMonitorStream.TimerCommand, taking type info from a fixed id and
 * supporting casts to TimerCommand and Command.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f90_hkMonitorStream__TimerCommand : MemoryObject, hkMonitorStream.TimerCommand
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12176);
			}
		}

		/// <summary>
		/// Both types resolve to offset zero, so either cast returns Address unchanged; requesting
		/// any other type leaves the offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.TimerCommand))
			{
				offset = 0;
			}
			if (t == typeof(hkMonitorStream.Command))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
