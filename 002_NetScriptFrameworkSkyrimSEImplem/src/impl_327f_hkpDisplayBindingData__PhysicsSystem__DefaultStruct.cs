/*
 * Maps hkpDisplayBindingData.PhysicsSystem.DefaultStruct, a type nested two levels deep, onto
 * native memory at Address. It provides only a type-info lookup and a cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_327f_hkpDisplayBindingData__PhysicsSystem__DefaultStruct : MemoryObject, hkpDisplayBindingData.PhysicsSystem.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12927u);
		/// <summary>
		/// The check names the full nested type, so only exactly
		/// hkpDisplayBindingData.PhysicsSystem.DefaultStruct returns Address + 0.
		/// hkpDisplayBindingData.DefaultStruct and all other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisplayBindingData.PhysicsSystem.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
