/*
 * Wraps an object in memory as hkpImpulseLimitBreachedElem. It takes its type infos from id 13069
 * and resolves Cast of that interface to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_330d_hkpImpulseLimitBreachedElem : MemoryObject, hkpImpulseLimitBreachedElem
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13069);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpImpulseLimitBreachedElem))
			{
				offset = 0;
			}
			// The nullable offset separates "no match" from a zero offset. Only "no match" returns
			// IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_330d_hkpImpulseLimitBreachedElem()
		{
		}
	}
}
