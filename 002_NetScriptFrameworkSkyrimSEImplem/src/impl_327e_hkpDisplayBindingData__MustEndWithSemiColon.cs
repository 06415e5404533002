/*
 * Presents the memory at Address as hkpDisplayBindingData.MustEndWithSemiColon. It answers
 * type-info queries with a fixed id and casts by exact type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_327e_hkpDisplayBindingData__MustEndWithSemiColon : MemoryObject, hkpDisplayBindingData.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read calls GetTypeInstanceInfos(12926u) again, since an expression-bodied property
		/// keeps no result.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12926u);
		/// <summary>
		/// The one recognised T shares the object's start, so Cast returns Address for it and
		/// IntPtr.Zero for any other T.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisplayBindingData.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
