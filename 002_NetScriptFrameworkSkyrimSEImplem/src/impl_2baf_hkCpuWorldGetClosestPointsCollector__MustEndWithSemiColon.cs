/*
 * Gives the object at Address the hkCpuWorldGetClosestPointsCollector.MustEndWithSemiColon
 * interface, reporting type infos by a fixed id and resolving that interface through Cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2baf_hkCpuWorldGetClosestPointsCollector__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuWorldGetClosestPointsCollector.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11183);
			}
		}
		/// <summary>
		/// Just this nested type is listed, so any other requested view yields IntPtr.Zero; adding
		/// a view means adding another type check with its offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuWorldGetClosestPointsCollector.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
