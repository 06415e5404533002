/*
 * Wraps a memory object as hkpRayCollidableFilter.DefaultStruct, fetching its type info by a fixed
 * id and resolving casts to that one type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3547_hkpRayCollidableFilter__DefaultStruct : MemoryObject, hkpRayCollidableFilter.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13639u);
			}
		}

		/// <summary>
		/// Only the struct type matches, at offset 0, so a successful cast returns Address; other
		/// types, including hkpRayCollidableFilter, give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayCollidableFilter.DefaultStruct))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
