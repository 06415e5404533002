/*
 * Wraps a native object as hkMonitorStreamAnalyzer.Node.MustEndWithSemiColon, with type info
 * fetched by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f97_hkMonitorStreamAnalyzer__Node__MustEndWithSemiColon : MemoryObject, hkMonitorStreamAnalyzer.Node.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12183);
			}
		}

		/// <summary>
		/// Only this nested interface is listed, at offset zero, so a match returns Address;
		/// requesting Node or any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.Node.MustEndWithSemiColon))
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
