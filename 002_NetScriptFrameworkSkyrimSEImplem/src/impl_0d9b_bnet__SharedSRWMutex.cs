/*
 * Wraps a native object that exposes bnet.SharedSRWMutex and bnet._impl.RefCount at the same
 * address. TypeInfos comes from a fixed key.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d9b_bnet__SharedSRWMutex : VirtualObject, bnet.SharedSRWMutex, 
		bnet._impl.RefCount
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3483u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.SharedSRWMutex))
				offset = 0;
			if (t == typeof(bnet._impl.RefCount))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			// Returned for any other type, so a zero result signals an unsupported cast rather
			// than an address.
			return IntPtr.Zero;
		}


	}
}
