/*
 * Wraps a native metrics output module as a plain memory object without virtual calls or reference
 * counting; Cast recognizes only NiMetricsOutputModule, at offset 0, and returns IntPtr.Zero for
 * every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f3d_NiMetricsOutputModule : MemoryObject, NiMetricsOutputModule
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)7997); } }
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int value = -1;
			if (typeFromHandle == typeof(NiMetricsOutputModule))
			{
				value = 0;
			}
			if (value >= 0)
			{
				return this.Address + value;
			}
			return IntPtr.Zero;
		}
	}
}
