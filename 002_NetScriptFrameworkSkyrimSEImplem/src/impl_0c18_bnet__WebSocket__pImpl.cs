/*
 * Represents a native WebSocket.pImpl object at its address. TypeInfos reads id 3096, and Cast
 * resolves only WebSocket.pImpl.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c18_bnet__WebSocket__pImpl : MemoryObject, WebSocket.pImpl
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3096);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(WebSocket.pImpl))
			{
				off = 0;
			}

			// Casting to the outer WebSocket type is not matched here and returns IntPtr.Zero.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
