/*
 * Binds a native object to hkMonitorStreamAnalyzer.MustEndWithSemiColon and supplies its type info
 * from a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f96_hkMonitorStreamAnalyzer__MustEndWithSemiColon : MemoryObject, hkMonitorStreamAnalyzer.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12182);
			}
		}

		/// <summary>
		/// The one matching interface lies at offset zero, so the cast returns Address; for any
		/// other T the offset stays null and IntPtr.Zero comes back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.MustEndWithSemiColon))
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
