/*
 * Wraps a native object at Address as bnet.HttpRequest for a ulong and HttpResponseInfo callback.
 * TypeInfos fetches its game type records by a fixed key, and Cast<T> turns a requested base type
 * into a pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d69_bnet__HttpRequest_bnet__Callback_uint64__bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<ulong,bnet.HttpResponseInfo>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3433u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<ulong,bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// Both recognised types live at offset 0, so either returns Address unchanged. Any
			// other T falls through to IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
