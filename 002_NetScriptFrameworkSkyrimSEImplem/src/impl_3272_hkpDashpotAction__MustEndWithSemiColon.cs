/*
 * Presents the native object at Address as hkpDashpotAction.MustEndWithSemiColon. Callers can read
 * its type info and cast it, nothing else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3272_hkpDashpotAction__MustEndWithSemiColon : MemoryObject, hkpDashpotAction.MustEndWithSemiColon
	{
		/// <summary>
		/// Hands id 12914 to GetTypeInstanceInfos on every read, because the expression-bodied
		/// property stores no result.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12914u);
		/// <summary>
		/// The single accepted T sits at offset 0, so Cast returns Address unchanged for it and
		/// IntPtr.Zero for any other T.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDashpotAction.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
