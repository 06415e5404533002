/*
 * Wraps a native BNetError object at its address. TypeInfos queries id 3089, and Cast answers only
 * for BNetError.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c11_bnet__BNetError : MemoryObject, BNetError
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3089);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(BNetError))
			{
				off = 0;
			}

			// Returns IntPtr.Zero for any type other than BNetError, so a zero result marks an
			// unsupported cast.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
