/*
 * Wraps a native virtual object, returning the type metadata registered under a fixed numeric id
 * and letting callers view it as its own interface or as either of the two collector types it
 * lists.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b62_bhkCharacterPointCollector : VirtualObject, bhkCharacterPointCollector
	{
		// NetScriptFramework.SkyrimSE.bhkCharacterPointCollector
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2914U);
			}
		}
		
		/// <summary>
		/// All three accepted types sit at offset 0, so each returns Address itself; an unlisted T
		/// falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkCharacterPointCollector)) { offset = 0; }
			if (t == typeof(hkpAllCdPointCollector)) { offset = 0; }
			if (t == typeof(hkpCdPointCollector)) { offset = 0; }
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
