/*
 * Wraps a native handler object with no readable fields; TypeInfos looks up type id 0x69 and Cast
 * resolves the three listed types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0069_AnimatedCameraDeltaStartHandler : VirtualObject, AnimatedCameraDeltaStartHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x69); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(AnimatedCameraDeltaStartHandler)) { offset = 0; }
			if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) { offset = 0; }
			// BSIntrusiveRefCounted alone is shifted by 0x8; the handler and functor interfaces
			// share Address itself.
			if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
