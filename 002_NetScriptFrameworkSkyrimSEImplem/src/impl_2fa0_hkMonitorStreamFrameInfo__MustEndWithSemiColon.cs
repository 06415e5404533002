/*
 * Wraps a native object as hkMonitorStreamFrameInfo.MustEndWithSemiColon, with type info looked up
 * by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2fa0_hkMonitorStreamFrameInfo__MustEndWithSemiColon : MemoryObject, hkMonitorStreamFrameInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12192);
			}
		}

		/// <summary>
		/// This nested interface is the sole match, at offset zero, so the result is Address
		/// itself; any other requested type leaves the offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamFrameInfo.MustEndWithSemiColon))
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
