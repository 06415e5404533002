/*
 * Wraps a native object with one listed interface, bnet.Ugc, at its base address. Unlike the other
 * wrappers here, it derives from MemoryObject rather than VirtualObject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d9f_bnet__Ugc : MemoryObject, bnet.Ugc
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3487u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// With this single check, Cast returns Address for bnet.Ugc and IntPtr.Zero for every
			// other type.
			if (t == typeof(bnet.Ugc))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
