/*
 * Represents a native memory deleter for HINSTANCE__ at a fixed address, looking up its type infos
 * by id 3088 and resolving casts to its own deleter interface only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using _impl = NetScriptFramework.SkyrimSE.bnet._impl;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c10_bnet___impl__MemoryDeleter_HINSTANCE____ : MemoryObject, _impl.MemoryDeleter<HINSTANCE__>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3088);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.MemoryDeleter<HINSTANCE__>))
			{
				off = 0;
			}

			// The single match adds offset 0, so the returned pointer equals Address.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
