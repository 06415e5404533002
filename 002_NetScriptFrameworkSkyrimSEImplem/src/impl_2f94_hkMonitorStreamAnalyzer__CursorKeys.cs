/*
 * Presents a native object as hkMonitorStreamAnalyzer.CursorKeys, with its type info looked up by
 * a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f94_hkMonitorStreamAnalyzer__CursorKeys : MemoryObject, hkMonitorStreamAnalyzer.CursorKeys
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12180);
			}
		}

		/// <summary>
		/// CursorKeys is the sole accepted type, at offset zero, so the cast yields Address; every
		/// other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.CursorKeys))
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
