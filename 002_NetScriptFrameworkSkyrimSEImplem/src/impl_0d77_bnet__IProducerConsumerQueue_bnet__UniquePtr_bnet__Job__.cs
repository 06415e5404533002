/*
 * Wraps a native producer-consumer queue of UniquePtr<Job> at Address. TypeInfos fetches its game
 * type records, and Cast<T> resolves the queue interface pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d77_bnet__IProducerConsumerQueue_bnet__UniquePtr_bnet__Job__ : VirtualObject, bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.Job>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3447u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.IProducerConsumerQueue<bnet.UniquePtr<bnet.Job>>))
				offset = 0;
			// The queue interface is at offset 0, so a match returns Address. A queue with any
			// other element type returns IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
