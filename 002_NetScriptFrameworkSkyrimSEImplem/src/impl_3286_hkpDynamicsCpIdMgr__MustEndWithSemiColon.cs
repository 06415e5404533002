/*
 * Binds hkpDynamicsCpIdMgr.MustEndWithSemiColon to memory at Address. Its only members are a fixed
 * type-info id and an exact-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3286_hkpDynamicsCpIdMgr__MustEndWithSemiColon : MemoryObject, hkpDynamicsCpIdMgr.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12934u);
		/// <summary>
		/// The outer hkpDynamicsCpIdMgr is not matched here. Only the nested type returns Address +
		/// 0, and all others get IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDynamicsCpIdMgr.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
