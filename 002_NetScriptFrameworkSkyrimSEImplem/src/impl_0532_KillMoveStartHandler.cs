/*
 * Lets managed code treat the native object at Address as any of three interfaces. TypeInfos
 * returns the records for id 0x0532. Cast<T> compares T exactly against each interface and returns
 * Address plus the matching offset, or IntPtr.Zero when nothing matches.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0532_KillMoveStartHandler : VirtualObject, KillMoveStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0532);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(KillMoveStartHandler))
			{
				offset = 0;
			}
			if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
			{
				offset = 0;
			}
			// This view sits at offset 8, so with Address 0x6000 the result is 0x6008.
			if (t == typeof(BSIntrusiveRefCounted))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
