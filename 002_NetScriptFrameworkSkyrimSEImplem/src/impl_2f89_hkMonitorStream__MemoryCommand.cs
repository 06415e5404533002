/*
 * Wraps a game object at a memory address as hkMonitorStream.MemoryCommand, reporting its type
 * info by a fixed id and letting Cast resolve the interfaces it serves.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f89_hkMonitorStream__MemoryCommand : MemoryObject, hkMonitorStream.MemoryCommand
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12169);
			}
		}

		/// <summary>
		/// MemoryCommand and Command both sit at offset zero, so either cast returns Address
		/// unchanged; any other requested type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.MemoryCommand))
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
