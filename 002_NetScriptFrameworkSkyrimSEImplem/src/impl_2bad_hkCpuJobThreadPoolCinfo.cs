/*
 * Wraps hkCpuJobThreadPoolCinfo at Address, answering TypeInfos with a fixed-id lookup and Cast
 * with a pointer for that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bad_hkCpuJobThreadPoolCinfo : NetScriptFramework.MemoryObject, hkCpuJobThreadPoolCinfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11181);
			}
		}
		/// <summary>
		/// Matches hkCpuJobThreadPoolCinfo at offset zero; every other T, including the
		/// hkCpuJobThreadPool types, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuJobThreadPoolCinfo))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
