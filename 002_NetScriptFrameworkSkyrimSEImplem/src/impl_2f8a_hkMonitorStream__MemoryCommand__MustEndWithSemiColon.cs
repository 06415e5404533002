/*
 * Exposes a memory object as hkMonitorStream.MemoryCommand.MustEndWithSemiColon, with type info
 * looked up by a fixed id and a cast limited to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f8a_hkMonitorStream__MemoryCommand__MustEndWithSemiColon : MemoryObject, hkMonitorStream.MemoryCommand.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12170);
			}
		}

		/// <summary>
		/// Only the MustEndWithSemiColon interface matches, at offset zero, so the result equals
		/// Address; every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.MemoryCommand.MustEndWithSemiColon))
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
