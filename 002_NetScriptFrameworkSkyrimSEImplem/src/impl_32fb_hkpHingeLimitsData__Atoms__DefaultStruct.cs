/*
 * Wraps an object in memory as hkpHingeLimitsData.Atoms.DefaultStruct. It resolves its type infos
 * through GameInfo id 13051 on each read and casts that one interface to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32fb_hkpHingeLimitsData__Atoms__DefaultStruct : MemoryObject, hkpHingeLimitsData.Atoms.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13051);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeLimitsData.Atoms.DefaultStruct))
			{
				offset = 0;
			}
			// For example, with Address A, Cast of this interface gives A + 0 = A, and any other T
			// gives IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32fb_hkpHingeLimitsData__Atoms__DefaultStruct()
		{
		}
	}
}
