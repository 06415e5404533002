/*
 * Maps hkpEndOfStepCallbackUtil.Collision.MustEndWithSemiColon onto memory at Address. It exposes
 * type info under a fixed id and a cast to this nested interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_328a_hkpEndOfStepCallbackUtil__Collision__MustEndWithSemiColon : MemoryObject, hkpEndOfStepCallbackUtil.Collision.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12938u);
		/// <summary>
		/// Only the full nested type matches, at offset 0, and returns Address.
		/// hkpEndOfStepCallbackUtil.MustEndWithSemiColon and every other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpEndOfStepCallbackUtil.Collision.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
