/*
 * Wraps memory at an address as hkpRayShapeCollectionFilter.DefaultStruct, returning type info by
 * a fixed id and resolving casts by offset from that address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3548_hkpRayShapeCollectionFilter__DefaultStruct : MemoryObject, hkpRayShapeCollectionFilter.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13640u);
			}
		}

		/// <summary>
		/// The struct type alone matches, at offset 0, returning Address unchanged; every other
		/// requested type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayShapeCollectionFilter.DefaultStruct))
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
