/*
 * Views a native job list: an inline array of job entries at offset 0, an inline fixed string at
 * 96, and a handle pointer at 104 that is returned as a plain address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f69_JobList : MemoryObject, JobList, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<JobListEntry, BSTArrayHeapAllocator> JobList.List => FromAddress<BSTArray<JobListEntry, BSTArrayHeapAllocator>>(Address);
		BSFixedString JobList.Name => FromAddress<BSFixedString>(Address + 96);
		/// <summary>
		/// Returned as a raw address; nothing here checks or wraps it.
		/// </summary>
		nint JobList.EventObjectHandle => Memory.ReadPointer(Address + 104, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16233u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(JobList)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
