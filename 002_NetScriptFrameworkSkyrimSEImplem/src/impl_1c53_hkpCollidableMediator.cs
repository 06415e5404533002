/*
 * Exposes a native hkpCollidableMediator: its own view sits at Address, while the nested
 * hkKdTreeBuildInput.Mediator view and the hkReferencedObject and hkBaseObject views all start 8
 * bytes later.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the game's hkpCollidableMediator object.
	/// </summary>
	internal sealed class impl_1c53_hkpCollidableMediator : VirtualObject, hkpCollidableMediator
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c53);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCollidableMediator)) { relativeOffset = 0x0000; }
			// The nested type is compared like any other Type and gives Address + 0x8, so an
			// object at 0x4000 gives 0x4008.
			if (tp == typeof(hkKdTreeBuildInput.Mediator)) { relativeOffset = 0x0008; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0008; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0008; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
