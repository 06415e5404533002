/*
 * Binds hkpDisableEntityCollisionFilter.MustEndWithSemiColon to memory at Address. Its members are
 * a fixed-id type-info lookup and an exact-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_327c_hkpDisableEntityCollisionFilter__MustEndWithSemiColon : MemoryObject, hkpDisableEntityCollisionFilter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12924u);
		/// <summary>
		/// A match leaves Address unchanged because the offset is 0. With no match the offset stays
		/// null and the caller receives IntPtr.Zero rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisableEntityCollisionFilter.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
