/*
 * Exposes the native hkpDefaultConvexListFilter.DefaultStruct at Address through its interface. It
 * answers type-info queries by a fixed id and casts by exact type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3275_hkpDefaultConvexListFilter__DefaultStruct : MemoryObject, hkpDefaultConvexListFilter.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12917u);
		/// <summary>
		/// Only hkpDefaultConvexListFilter.DefaultStruct sets an offset, 0, so casting to it gives
		/// Address. No other T, base types included, is matched, and each gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDefaultConvexListFilter.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
