/*
 * Presents memory at Address as hkpDefaultWorldMemoryWatchDog.MustEndWithSemiColon, with a fixed
 * type-info id and a cast to its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_327a_hkpDefaultWorldMemoryWatchDog__MustEndWithSemiColon : MemoryObject, hkpDefaultWorldMemoryWatchDog.MustEndWithSemiColon
	{
		/// <summary>
		/// GetTypeInstanceInfos(12922u) runs on every read of the property, and nothing is cached
		/// here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12922u);
		/// <summary>
		/// Returns Address for the one matching T, since its offset is 0, and IntPtr.Zero for
		/// everything else.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDefaultWorldMemoryWatchDog.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
