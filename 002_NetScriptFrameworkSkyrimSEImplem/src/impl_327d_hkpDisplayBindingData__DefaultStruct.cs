/*
 * Exposes the native hkpDisplayBindingData.DefaultStruct at Address through its interface. Its
 * only behaviour is a type-info lookup and a cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_327d_hkpDisplayBindingData__DefaultStruct : MemoryObject, hkpDisplayBindingData.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12925u);
		/// <summary>
		/// Only hkpDisplayBindingData.DefaultStruct maps to offset 0 and returns Address. Any other
		/// T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisplayBindingData.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
