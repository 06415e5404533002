/*
 * Wraps a native object as hkMonitorStreamAnalyzer.ThreadDrawInput.MustEndWithSemiColon, with type
 * info from a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f9a_hkMonitorStreamAnalyzer__ThreadDrawInput__MustEndWithSemiColon : MemoryObject, hkMonitorStreamAnalyzer.ThreadDrawInput.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12186);
			}
		}

		/// <summary>
		/// Only the nested MustEndWithSemiColon interface matches, at offset zero, so Address comes
		/// back unchanged; asking for ThreadDrawInput or anything else yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.ThreadDrawInput.MustEndWithSemiColon))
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
