/*
 * Binds a native object to hkMonitorStreamStringMap.StringMap.MustEndWithSemiColon, reporting its
 * type info by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2fa4_hkMonitorStreamStringMap__StringMap__MustEndWithSemiColon : MemoryObject, hkMonitorStreamStringMap.StringMap.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12196);
			}
		}

		/// <summary>
		/// Just this nested interface matches, at offset zero, so the cast returns Address;
		/// requesting StringMap, the outer map type or anything else leaves the offset null and
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamStringMap.StringMap.MustEndWithSemiColon))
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
