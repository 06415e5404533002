/*
 * Gives the memory at Address the doubly nested hkCpuCache.Cinfo.MustEndWithSemiColon interface,
 * with type infos from a fixed id and an exact-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba6_hkCpuCache__Cinfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuCache.Cinfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11174);
			}
		}
		/// <summary>
		/// Neither hkCpuCache.Cinfo nor hkCpuCache is accepted; the innermost nested type is the
		/// one that maps to Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuCache.Cinfo.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
