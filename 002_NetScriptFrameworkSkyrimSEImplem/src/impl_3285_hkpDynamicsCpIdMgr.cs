/*
 * Wraps a native hkpDynamicsCpIdMgr at Address as a MemoryObject. It supports a type-info lookup
 * and a cast to its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3285_hkpDynamicsCpIdMgr : MemoryObject, hkpDynamicsCpIdMgr
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12933u);
		/// <summary>
		/// Only a T of hkpDynamicsCpIdMgr sets offset 0 and returns Address. Every other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDynamicsCpIdMgr)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
