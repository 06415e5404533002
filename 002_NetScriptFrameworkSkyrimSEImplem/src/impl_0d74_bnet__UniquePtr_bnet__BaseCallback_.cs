/*
 * Wraps native memory at Address as bnet.UniquePtr<BaseCallback>, deriving from MemoryObject
 * rather than VirtualObject. TypeInfos gives its game type records, and Cast<T> gives its pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d74_bnet__UniquePtr_bnet__BaseCallback_ : MemoryObject, bnet.UniquePtr<bnet.BaseCallback>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3444u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.UniquePtr<bnet.BaseCallback>))
				offset = 0;
			// Only the exact UniquePtr<BaseCallback> type matches, at offset 0. Other types return
			// IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
