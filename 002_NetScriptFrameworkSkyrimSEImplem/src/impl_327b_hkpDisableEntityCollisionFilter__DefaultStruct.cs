/*
 * Wraps the native hkpDisableEntityCollisionFilter.DefaultStruct at Address. It exposes only its
 * type information and a cast that recognises its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_327b_hkpDisableEntityCollisionFilter__DefaultStruct : MemoryObject, hkpDisableEntityCollisionFilter.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12923u);
		/// <summary>
		/// typeof(T) must equal hkpDisableEntityCollisionFilter.DefaultStruct exactly to get offset
		/// 0 and so Address. A base or unrelated T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDisableEntityCollisionFilter.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
