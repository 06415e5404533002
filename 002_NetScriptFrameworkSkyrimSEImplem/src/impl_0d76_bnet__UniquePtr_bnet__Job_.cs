/*
 * Wraps native memory at Address as bnet.UniquePtr<bnet.Job> on the MemoryObject base. TypeInfos
 * supplies its game type records, and Cast<T> supplies its pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d76_bnet__UniquePtr_bnet__Job_ : MemoryObject, bnet.UniquePtr<bnet.Job>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3446u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.UniquePtr<bnet.Job>))
				offset = 0;
			// Asking for bnet.Job itself does not match here. Only UniquePtr<Job> returns Address;
			// everything else returns IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
