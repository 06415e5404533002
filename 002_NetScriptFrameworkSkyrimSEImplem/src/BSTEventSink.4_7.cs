/*
 * Wraps an address as a sink for level-increase events. It exposes only its type infos and a cast
 * that resolves against the wrapped address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_134b_BSTEventSink_LevelIncrease__Event_ : VirtualObject, BSTEventSink<LevelIncrease.Event>
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4939); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// The cast succeeds only for the exact sink interface and returns Address + 0. Asking
			// for any other type gives IntPtr.Zero rather than throwing.
			if(type == typeof(BSTEventSink<LevelIncrease.Event>))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
