/*
 * Wraps a native StdAllocator over VoidGenericArgument at its address, with type infos from id
 * 3105 and a cast valid only for that exact generic type.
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

	internal sealed class impl_0c21_bnet___impl__StdAllocator_void_ : MemoryObject, _impl.StdAllocator<VoidGenericArgument>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3105);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			// A StdAllocator with another type argument is a different Type and so falls through
			// to IntPtr.Zero.
			if (type == typeof(_impl.StdAllocator<VoidGenericArgument>))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
