/*
 * Wraps a game memory address as hkpCollisionFilterList.DefaultStruct. The type info comes from
 * Main.GameInfo with a fixed id, and Cast recognises only this type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a4_hkpCollisionFilterList__DefaultStruct : MemoryObject, hkpCollisionFilterList.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12708);
			}
		}

		/// <summary>
		/// Only T == hkpCollisionFilterList.DefaultStruct matches, giving Address + 0. For example,
		/// 0x3000 stays 0x3000, and other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionFilterList.DefaultStruct))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
