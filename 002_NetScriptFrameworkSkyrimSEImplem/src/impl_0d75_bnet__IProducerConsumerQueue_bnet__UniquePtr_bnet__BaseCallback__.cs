/*
 * Wraps a native producer-consumer queue of UniquePtr<BaseCallback> at Address. TypeInfos supplies
 * its game type records by a fixed key, and Cast<T> resolves its pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d75_bnet__IProducerConsumerQueue_bnet__UniquePtr_bnet__BaseCallback__ : VirtualObject, bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.BaseCallback>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3445u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.BaseCallback>>))
				offset = 0;
			// Generic arguments must match exactly. A queue of UniquePtr<Job>, for example, is a
			// different type here and returns IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
