/*
 * Binds hkpDisplayBindingData.RigidBody.MustEndWithSemiColon to memory at Address. It provides
 * type info under a fixed id and casting by exact type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3282_hkpDisplayBindingData__RigidBody__MustEndWithSemiColon : MemoryObject, hkpDisplayBindingData.RigidBody.MustEndWithSemiColon
	{
		/// <summary>
		/// GetTypeInstanceInfos is called with 12930u on every access, because the property body is
		/// evaluated again each time.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12930u);
		/// <summary>
		/// That exact nested type gives Address plus offset 0. Anything else, base types included,
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisplayBindingData.RigidBody.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
