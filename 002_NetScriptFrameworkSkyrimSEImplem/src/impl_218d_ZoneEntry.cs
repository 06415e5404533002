/*
 * Wraps a native node object viewable as ZoneEntry or as a bhkTTNode over a reference handle type.
 * Cast resolves both to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_218d_ZoneEntry : VirtualObject, ZoneEntry, bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8589u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ZoneEntry))
			{
				num = 0;
			}
			// The generic arguments must match exactly. A bhkTTNode with any other type arguments
			// is treated as unsupported and gets IntPtr.Zero.
			if (typeFromHandle == typeof(bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
