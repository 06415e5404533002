/*
 * Wraps a native object as hkMonitorStream.TimerBeginListCommand.MustEndWithSemiColon, giving its
 * type info by a fixed id and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f8d_hkMonitorStream__TimerBeginListCommand__MustEndWithSemiColon : MemoryObject, hkMonitorStream.TimerBeginListCommand.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12173);
			}
		}

		/// <summary>
		/// For the single matching interface the offset is zero and Address comes back as is; for
		/// any other type the null offset leads to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.TimerBeginListCommand.MustEndWithSemiColon))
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
