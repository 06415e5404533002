/*
 * Wraps hkpEasePenetrationAction.MustEndWithSemiColon around native memory at Address. A type-info
 * lookup and an exact-type cast are its whole behaviour.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3289_hkpEasePenetrationAction__MustEndWithSemiColon : MemoryObject, hkpEasePenetrationAction.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12937u);
		/// <summary>
		/// typeof equality means only hkpEasePenetrationAction.MustEndWithSemiColon returns Address
		/// + 0. A base or unrelated T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpEasePenetrationAction.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
