/*
 * Exposes a native handler under id 0x518. Cast<T> returns the handler view and the functor view
 * at the object's own Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// GetUpEndHandler
	/// </summary>
	internal sealed unsafe class impl_0518_GetUpEndHandler : VirtualObject, GetUpEndHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x518);

		public sealed override IntPtr Cast<T>()
		{
			Type resolveType = typeof(T);
			int? offset = null;
			if(resolveType == typeof(GetUpEndHandler)) offset = 0x0;
			if(resolveType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) offset = 0x0;
			// Only the BSIntrusiveRefCounted view is shifted, by 8 bytes, so Address 0x1100
			// becomes 0x1108. Any other T returns IntPtr.Zero.
			if(resolveType == typeof(BSIntrusiveRefCounted)) offset = 0x8;
			return (offset != null) ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
