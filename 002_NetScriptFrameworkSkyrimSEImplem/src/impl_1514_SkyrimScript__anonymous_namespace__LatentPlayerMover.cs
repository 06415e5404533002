/*
 * Wraps a VirtualObject as LatentPlayerMover. Cast also exposes it as an event sink for
 * BGSActorCellEvent and as its singleton base.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1514_SkyrimScript__anonymous_namespace__LatentPlayerMover : VirtualObject, SkyrimScript.anonymous_namespace.LatentPlayerMover
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5396u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(SkyrimScript.anonymous_namespace.LatentPlayerMover))) { offset = 0; }
// The event-sink view shares offset 0 with the class, so this cast returns Address unchanged.
if (typeT == (typeof(BSTEventSink<BGSActorCellEvent>))) { offset = 0; }
// The singleton base sits at +8, so Address 0x4000 yields 0x4008.
if (typeT == (typeof(BSTSingletonImplicit1<SkyrimScript.anonymous_namespace.LatentPlayerMover>))) { offset = 8; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
