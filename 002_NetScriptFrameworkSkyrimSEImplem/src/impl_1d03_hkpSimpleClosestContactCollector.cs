/*
 * Wraps a game object at Address as hkpSimpleClosestContactCollector, supplying its type infos and
 * resolving casts to it or its collector base.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d03_hkpSimpleClosestContactCollector : VirtualObject, hkpSimpleClosestContactCollector
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7427);
			}
		}
		/// <summary>
		/// Both the class and hkpCdPointCollector sit at offset 0, so either returns Address; every
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleClosestContactCollector))
				offset = 0;
			if (t == typeof(hkpCdPointCollector))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
