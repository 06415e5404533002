/*
 * Exposes the native hkpEntity.DefaultStruct at Address as a MemoryObject. It answers type-info
 * queries by a fixed id and casts by exact type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_328c_hkpEntity__DefaultStruct : MemoryObject, hkpEntity.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12940u);
		/// <summary>
		/// Only a T of hkpEntity.DefaultStruct gets offset 0 and so Address. All others, hkpEntity
		/// included, get IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpEntity.DefaultStruct)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
