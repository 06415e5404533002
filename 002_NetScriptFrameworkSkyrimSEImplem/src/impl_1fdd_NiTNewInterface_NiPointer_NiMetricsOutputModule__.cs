/*
 * Marks a game-memory object as the NiTNewInterface for NiMetricsOutputModule pointers. It carries
 * no fields, gets its type info from the framework, and Cast returns Address only for that
 * interface and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1fdd_NiTNewInterface_NiPointer_NiMetricsOutputModule__ : MemoryObject, NiTNewInterface<NiPointer<NiMetricsOutputModule>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8157);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			if (t == typeof(NiTNewInterface<NiPointer<NiMetricsOutputModule>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
