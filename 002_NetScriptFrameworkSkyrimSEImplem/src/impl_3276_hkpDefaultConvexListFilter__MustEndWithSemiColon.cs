/*
 * Wraps hkpDefaultConvexListFilter.MustEndWithSemiColon around the memory at Address. Its only
 * members are a type-info lookup and a cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3276_hkpDefaultConvexListFilter__MustEndWithSemiColon : MemoryObject, hkpDefaultConvexListFilter.MustEndWithSemiColon
	{
		/// <summary>
		/// The list for id 12918 is fetched anew on each access, because the property holds no
		/// cached list.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12918u);
		/// <summary>
		/// Cast succeeds only for exactly hkpDefaultConvexListFilter.MustEndWithSemiColon,
		/// returning Address + 0. Any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDefaultConvexListFilter.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
