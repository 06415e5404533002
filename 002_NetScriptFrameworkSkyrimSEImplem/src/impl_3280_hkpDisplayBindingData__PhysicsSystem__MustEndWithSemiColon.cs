/*
 * Wraps hkpDisplayBindingData.PhysicsSystem.MustEndWithSemiColon around memory at Address. It
 * exposes a fixed type-info id and a single-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3280_hkpDisplayBindingData__PhysicsSystem__MustEndWithSemiColon : MemoryObject, hkpDisplayBindingData.PhysicsSystem.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12928u);
		/// <summary>
		/// Equality against the full nested type decides the result. That exact T yields Address,
		/// while the outer hkpDisplayBindingData.MustEndWithSemiColon or any other T yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisplayBindingData.PhysicsSystem.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
