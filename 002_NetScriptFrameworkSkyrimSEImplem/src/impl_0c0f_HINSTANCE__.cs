/*
 * Wraps a native HINSTANCE__ object at its address, with type infos from id 3087 and a cast valid
 * only for HINSTANCE__.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c0f_HINSTANCE__ : MemoryObject, HINSTANCE__
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3087);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(HINSTANCE__))
			{
				off = 0;
			}

			// Casting to any other type returns IntPtr.Zero rather than throwing.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
