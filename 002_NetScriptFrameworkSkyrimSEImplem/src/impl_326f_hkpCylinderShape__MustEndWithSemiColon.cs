/*
 * Wraps a native hkpCylinderShape.MustEndWithSemiColon at Address. It reports type info under a
 * fixed id and casts only to its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_326f_hkpCylinderShape__MustEndWithSemiColon : MemoryObject, hkpCylinderShape.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12911u);
		/// <summary>
		/// Type equality is exact. A T of hkpCylinderShape.MustEndWithSemiColon returns Address
		/// plus 0, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpCylinderShape.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
