/*
 * Presents the object at its address as a sink for jailing events. Nothing is read from memory;
 * only type infos and the cast are provided.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1348_BSTEventSink_Jailing__Event_ : VirtualObject, BSTEventSink<Jailing.Event>
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4936); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Only the exact jailing sink type is recognised. Its offset is 0, and every other
			// type maps to IntPtr.Zero.
			if(type == typeof(BSTEventSink<Jailing.Event>))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
