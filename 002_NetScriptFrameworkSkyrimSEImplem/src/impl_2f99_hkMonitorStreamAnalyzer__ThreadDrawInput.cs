/*
 * Exposes a native object as hkMonitorStreamAnalyzer.ThreadDrawInput, reporting type info through
 * a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f99_hkMonitorStreamAnalyzer__ThreadDrawInput : MemoryObject, hkMonitorStreamAnalyzer.ThreadDrawInput
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12185);
			}
		}

		/// <summary>
		/// ThreadDrawInput is the only recognized type and sits at offset zero, so the cast gives
		/// Address; other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamAnalyzer.ThreadDrawInput))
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
