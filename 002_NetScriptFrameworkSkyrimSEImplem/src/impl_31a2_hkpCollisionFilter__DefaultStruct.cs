/*
 * Wraps a game memory address as hkpCollisionFilter.DefaultStruct. TypeInfos queries Main.GameInfo
 * by a fixed id on each read, and Cast handles this single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a2_hkpCollisionFilter__DefaultStruct : MemoryObject, hkpCollisionFilter.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12706);
			}
		}

		/// <summary>
		/// DefaultStruct maps to Address + 0. hkpCollisionFilter itself is not listed, so
		/// requesting it returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionFilter.DefaultStruct))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
