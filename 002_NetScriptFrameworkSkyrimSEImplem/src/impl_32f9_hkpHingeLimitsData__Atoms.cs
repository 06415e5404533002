/*
 * Binds an object in memory to hkpHingeLimitsData.Atoms. TypeInfos fetches id 13049 from GameInfo,
 * and Cast returns Address only for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f9_hkpHingeLimitsData__Atoms : MemoryObject, hkpHingeLimitsData.Atoms
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13049);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeLimitsData.Atoms))
			{
				offset = 0;
			}
			// Any other requested type leaves offset null and produces IntPtr.Zero instead of an
			// adjusted pointer.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f9_hkpHingeLimitsData__Atoms()
		{
		}
	}
}
