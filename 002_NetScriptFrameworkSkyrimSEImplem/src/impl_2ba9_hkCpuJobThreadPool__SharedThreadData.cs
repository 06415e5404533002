/*
 * Wraps hkCpuJobThreadPool.SharedThreadData at Address, returning its type info list and a cast
 * for this nested data type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba9_hkCpuJobThreadPool__SharedThreadData : NetScriptFramework.MemoryObject, hkCpuJobThreadPool.SharedThreadData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11177);
			}
		}
		/// <summary>
		/// Returns Address for hkCpuJobThreadPool.SharedThreadData; the enclosing
		/// hkCpuJobThreadPool is not mapped and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuJobThreadPool.SharedThreadData))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
