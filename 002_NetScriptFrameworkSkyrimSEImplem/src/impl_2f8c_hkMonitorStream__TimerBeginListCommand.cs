/*
 * Presents a native object as hkMonitorStream.TimerBeginListCommand, with type info fetched by a
 * fixed id and a cast that also answers for TimerCommand and Command.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f8c_hkMonitorStream__TimerBeginListCommand : MemoryObject, hkMonitorStream.TimerBeginListCommand
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12172);
			}
		}

		/// <summary>
		/// All three accepted types sit at offset zero, so a match returns Address unchanged and
		/// any other T returns IntPtr.Zero; the checks are separate ifs, so a later match would
		/// overwrite an earlier offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.TimerBeginListCommand))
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

			return IntPtr.Zero;
		}
	}
}
