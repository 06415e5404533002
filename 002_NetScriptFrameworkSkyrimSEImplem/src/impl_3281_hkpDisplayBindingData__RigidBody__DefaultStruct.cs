/*
 * Exposes hkpDisplayBindingData.RigidBody.DefaultStruct at Address as a MemoryObject. Its only
 * members give type info and cast to its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3281_hkpDisplayBindingData__RigidBody__DefaultStruct : MemoryObject, hkpDisplayBindingData.RigidBody.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12929u);
		/// <summary>
		/// Only the nested hkpDisplayBindingData.RigidBody.DefaultStruct matches, at offset 0, so
		/// it returns Address. The PhysicsSystem variant and every other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisplayBindingData.RigidBody.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
