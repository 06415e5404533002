/*
 * Presents memory at Address as hkpDynamicsContactMgr.MustEndWithSemiColon. It exposes only a
 * fixed-id type-info lookup and a cast to its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3284_hkpDynamicsContactMgr__MustEndWithSemiColon : MemoryObject, hkpDynamicsContactMgr.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12932u);
		/// <summary>
		/// T must be exactly hkpDynamicsContactMgr.MustEndWithSemiColon to get offset 0 and thus
		/// Address. All other T give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDynamicsContactMgr.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
