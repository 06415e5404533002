/*
 * Exposes a native object through hkMonitorStream.TimerCommand.MustEndWithSemiColon, with type
 * info looked up by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f91_hkMonitorStream__TimerCommand__MustEndWithSemiColon : MemoryObject, hkMonitorStream.TimerCommand.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12177);
			}
		}

		/// <summary>
		/// The only accepted T is that interface, at offset zero, giving Address back; any other
		/// type leaves the offset null and produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.TimerCommand.MustEndWithSemiColon))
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
