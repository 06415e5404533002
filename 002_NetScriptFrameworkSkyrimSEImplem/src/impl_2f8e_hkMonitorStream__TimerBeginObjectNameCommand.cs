/*
 * Maps a native object to hkMonitorStream.TimerBeginObjectNameCommand, reporting type info through
 * a fixed id and letting Cast resolve that interface as well as TimerCommand and Command.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f8e_hkMonitorStream__TimerBeginObjectNameCommand : MemoryObject, hkMonitorStream.TimerBeginObjectNameCommand
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12174);
			}
		}

		/// <summary>
		/// Each of the three recognized types maps to offset zero, so casting to
		/// TimerBeginObjectNameCommand, TimerCommand or Command yields Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.TimerBeginObjectNameCommand))
			{
				offset = 0;
			}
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

			// Unrecognized types fall through with a null offset and get IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
