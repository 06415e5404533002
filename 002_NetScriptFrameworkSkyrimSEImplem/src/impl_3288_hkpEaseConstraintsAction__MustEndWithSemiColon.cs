/*
 * Presents memory at Address as hkpEaseConstraintsAction.MustEndWithSemiColon. It offers type info
 * by a fixed id and casts only to this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3288_hkpEaseConstraintsAction__MustEndWithSemiColon : MemoryObject, hkpEaseConstraintsAction.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read repeats the GetTypeInstanceInfos(12936u) call, because the property stores
		/// nothing.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12936u);
		/// <summary>
		/// A match returns Address unchanged, since the offset is 0. Otherwise the offset stays
		/// null and IntPtr.Zero comes back.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpEaseConstraintsAction.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
