/*
 * Represents a native object as hkMonitorStream.TimerBeginObjectNameCommand.MustEndWithSemiColon,
 * with its type info obtained from a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f8f_hkMonitorStream__TimerBeginObjectNameCommand__MustEndWithSemiColon : MemoryObject, hkMonitorStream.TimerBeginObjectNameCommand.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12175);
			}
		}

		/// <summary>
		/// Cast accepts only that one interface, at offset zero, so the pointer returned is
		/// Address; for any other requested type the offset stays null and the method returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.TimerBeginObjectNameCommand.MustEndWithSemiColon))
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
