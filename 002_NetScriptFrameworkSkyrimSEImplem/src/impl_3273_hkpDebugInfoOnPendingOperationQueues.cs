/*
 * Gives the hkpDebugInfoOnPendingOperationQueues interface a MemoryObject backing at Address. It
 * supports only a type-info lookup and a single-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3273_hkpDebugInfoOnPendingOperationQueues : MemoryObject, hkpDebugInfoOnPendingOperationQueues
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12915u);
		/// <summary>
		/// Matching uses typeof equality, so only hkpDebugInfoOnPendingOperationQueues itself
		/// returns Address + 0. Anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDebugInfoOnPendingOperationQueues)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
