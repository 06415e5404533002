/*
 * Wraps a native handler object that offers only type lookup and casting, under type id 0x6A.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_006a_AnimatedCameraEndHandler : VirtualObject, AnimatedCameraEndHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x6A); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(AnimatedCameraEndHandler)) { offset = 0; }
			if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) { offset = 0; }
			// Cast returns Address for the handler and its functor base, Address + 0x8 for
			// BSIntrusiveRefCounted, and IntPtr.Zero for anything else.
			if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
