/*
 * Binds hkCpuJobThreadPool.WorkerThreadData to the object at Address, giving a fixed-id type info
 * lookup and a cast to that exact type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bab_hkCpuJobThreadPool__WorkerThreadData : NetScriptFramework.MemoryObject, hkCpuJobThreadPool.WorkerThreadData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11179);
			}
		}
		/// <summary>
		/// The shared-thread-data type is a different nested type and is not matched here; it
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuJobThreadPool.WorkerThreadData))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
