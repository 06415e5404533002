/*
 * Presents a native object as hkMonitorStreamStringMap.MustEndWithSemiColon, supplying type info
 * from a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2fa2_hkMonitorStreamStringMap__MustEndWithSemiColon : MemoryObject, hkMonitorStreamStringMap.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12194);
			}
		}

		/// <summary>
		/// Only this interface is checked, and it lies at offset zero, so a match returns Address
		/// unchanged; every other type produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamStringMap.MustEndWithSemiColon))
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
