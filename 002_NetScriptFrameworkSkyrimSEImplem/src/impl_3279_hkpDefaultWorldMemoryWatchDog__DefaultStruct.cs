/*
 * Maps hkpDefaultWorldMemoryWatchDog.DefaultStruct onto native memory at Address. It supports a
 * type-info lookup and an exact-type cast only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3279_hkpDefaultWorldMemoryWatchDog__DefaultStruct : MemoryObject, hkpDefaultWorldMemoryWatchDog.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12921u);
		/// <summary>
		/// For T exactly hkpDefaultWorldMemoryWatchDog.DefaultStruct the offset is 0 and Address
		/// comes back as is. Otherwise the null offset yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDefaultWorldMemoryWatchDog.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
