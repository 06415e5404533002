/*
 * Wraps a native bnet.Job at Address. TypeInfos returns its game type records, and Cast<T> returns
 * its own address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d6d_bnet__Job : VirtualObject, bnet.Job
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3437u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.Job))
				offset = 0;
			// Only bnet.Job itself is recognised here; any other T yields IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
