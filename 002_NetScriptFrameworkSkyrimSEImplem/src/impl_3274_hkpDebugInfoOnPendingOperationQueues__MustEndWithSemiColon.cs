/*
 * Binds hkpDebugInfoOnPendingOperationQueues.MustEndWithSemiColon to memory at Address. The class
 * adds nothing beyond a fixed type-info id and an exact-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3274_hkpDebugInfoOnPendingOperationQueues__MustEndWithSemiColon : MemoryObject, hkpDebugInfoOnPendingOperationQueues.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12916u);
		/// <summary>
		/// With T equal to hkpDebugInfoOnPendingOperationQueues.MustEndWithSemiColon, the nullable
		/// offset becomes 0 and Address is returned. For any other T the offset stays null and the
		/// result is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDebugInfoOnPendingOperationQueues.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
