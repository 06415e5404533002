/*
 * Reads one job entry as two raw pointers, a function at offset 0 and its argument at 8, which
 * gives the 16-byte stride the job entry array's indexer uses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f6a_JobListEntry : MemoryObject, JobListEntry, IMemoryObject, IEquatable<IMemoryObject>
	{
		nint JobListEntry.Func => Memory.ReadPointer(Address, false);
		/// <summary>
		/// Read as a plain pointer; nothing here calls through Func.
		/// </summary>
		nint JobListEntry.Argument => Memory.ReadPointer(Address + 8, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16234u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(JobListEntry)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
