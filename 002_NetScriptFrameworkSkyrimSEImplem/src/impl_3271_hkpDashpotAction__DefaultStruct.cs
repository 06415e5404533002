/*
 * Maps the hkpDashpotAction.DefaultStruct interface onto native memory at Address. Its only
 * behaviour is a type-info lookup and a cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3271_hkpDashpotAction__DefaultStruct : MemoryObject, hkpDashpotAction.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12913u);
		/// <summary>
		/// Returns Address when T is exactly hkpDashpotAction.DefaultStruct, since its offset is 0.
		/// A base, derived or unrelated T falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDashpotAction.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
