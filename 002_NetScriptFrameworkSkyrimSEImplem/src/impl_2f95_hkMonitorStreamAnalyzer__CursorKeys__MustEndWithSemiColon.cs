/*
 * Exposes a native object as hkMonitorStreamAnalyzer.CursorKeys.MustEndWithSemiColon, reporting
 * type info through a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f95_hkMonitorStreamAnalyzer__CursorKeys__MustEndWithSemiColon : MemoryObject, hkMonitorStreamAnalyzer.CursorKeys.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12181);
			}
		}

		/// <summary>
		/// Just the nested MustEndWithSemiColon interface matches, mapping to offset zero and
		/// therefore Address itself; asking for CursorKeys or any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.CursorKeys.MustEndWithSemiColon))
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
