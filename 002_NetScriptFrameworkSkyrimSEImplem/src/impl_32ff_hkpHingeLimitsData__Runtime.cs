/*
 * Maps an object at Address to hkpHingeLimitsData.Runtime. It uses id 13055 for its type infos and
 * resolves Cast for that single interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32ff_hkpHingeLimitsData__Runtime : MemoryObject, hkpHingeLimitsData.Runtime
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13055);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeLimitsData.Runtime))
			{
				offset = 0;
			}
			// A matched type returns Address + 0 and an unmatched one returns IntPtr.Zero, so
			// callers can test the result against IntPtr.Zero to tell them apart.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32ff_hkpHingeLimitsData__Runtime()
		{
		}
	}
}
