/*
 * Exposes hkCpuCache.MustEndWithSemiColon over the object at Address, looking up type infos by
 * fixed id and resolving casts to raw addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba7_hkCpuCache__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuCache.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11175);
			}
		}
		/// <summary>
		/// With a single check at most one type can set offset; any T other than the nested type
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuCache.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
